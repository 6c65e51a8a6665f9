/*
 * Observable model holding ListBoxViewItem entries, a BsbzViewItem, operation info and mode, a
 * MasterDetail list with one selected MasterDetail, and a check flag.
 */
using GalaSoft.MvvmLight;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Raltalix.AppMain.Model
{
    public class BzYbModel : ObservableObject
    {
        private string _borderColor;

        private ObservableCollection<ListBoxViewItem> _boxList;

        private BsbzViewItem _bsbzViewItem;

        private OperationInfo _operatio;

        private OperationMode _operatioMode;

        private List<MasterDetail> _perList;

        private MasterDetail _verInfo;

        private bool isCheck;
    }
}
