/*
 * Observable login page state with three MasterDetail lists, each paired with one selected
 * MasterDetail, all null until assigned.
 */
using GalaSoft.MvvmLight;
using System.Collections.Generic;

namespace Raltalix.AppMain.Model
{
    public class LoginPageModel : ObservableObject
    {
        private List<MasterDetail> _verList;
        private MasterDetail _verInfo;


        private List<MasterDetail> _caList;


        private MasterDetail _caInfo;



        private List<MasterDetail> _qzList;


        private MasterDetail _qzInfo;
    }
}
