/*
 * Observable wrapper holding the root collection of QzTreeViewItem nodes.
 */
using GalaSoft.MvvmLight;
using System.Collections.ObjectModel;

namespace Raltalix.AppMain.Model
{
    public class QzViewItem : ObservableObject
    {
        private ObservableCollection<QzTreeViewItem> _qzTree;
    }
}
