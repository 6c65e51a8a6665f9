/*
 * Observable model grouping a ProjectDetail, operation info and mode, two MasterDetail lists with
 * one selected entry, three bool flags, and an int markupCallbackState that defaults to 0.
 */
using GalaSoft.MvvmLight;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Windows;

namespace Raltalix.AppMain.Model
{
    public class HbModel : ObservableObject
    {
        private ProjectDetail projectDetail;
        private OperationInfo _operatio;
        private OperationMode _operatioMode;
        private List<MasterDetail> _perList;
        private MasterDetail _verInfo;
        private bool isCheck;
        private List<MasterDetail> _contactList;
        private bool hasUploadContactPage;
        private bool isChangeDoc;
        private int markupCallbackState;
    }
}
