/*
 * Observable model holding a ProjectDetail, an operation mode, a QzViewItem, a MasterDetail list
 * with one selection, and five bool flags that default to false.
 */
using GalaSoft.MvvmLight;
using System.Collections.Generic;

namespace Raltalix.AppMain.Model
{
    public class QzModel : ObservableObject
    {
        private ProjectDetail projectDetail;
        private OperationMode _operatioMode;
        private QzViewItem _qzView;
        private List<MasterDetail> _perList;
        private MasterDetail _verInfo;
        private bool isCheck;
        private bool isSave;
        private bool isComplete;
        private bool isConfirm;
        private bool isCaInvalid;
    }
}
