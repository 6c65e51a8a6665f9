/*
 * Observable page model that combines a collection of XyListBoxViewItem entries, a BsbzViewItem, a
 * BdmdViewItem, the current OperationInfo and OperationMode, and layout values; its reference
 * fields start null.
 */
using GalaSoft.MvvmLight;
using System.Collections.ObjectModel;

namespace Raltalix.AppMain.Model
{
    public class BzXyModel : ObservableObject
    {
        private bool _ButtonVisible;

        private bool _showAdd;

        private bool _showInsert;

        private int _borderWidth;

        private string _leftActive;

        private string _rightActive;

        private ObservableCollection<XyListBoxViewItem> _boxList;

        private BsbzViewItem _bsbz;

        private BdmdViewItem _bdmd;

        private OperationInfo _operatio;

        private OperationMode _operatioMode;
    }
}
