/*
 * Observable wrapper holding the root collection of BdmdTreeViewItem nodes.
 */
using GalaSoft.MvvmLight;
using System.Collections.ObjectModel;

namespace Raltalix.AppMain.Model
{
    public class BdmdViewItem : ObservableObject
    {
        private ObservableCollection<BdmdTreeViewItem> _bdmdTree;
    }
}
