/*
 * CommonService subclass. Each instance builds its own LoginDetail, CAHelper and WaitViewModel, so
 * this service holds a view model object of its own.
 */
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using Raltalix.AppMain.ViewModel;
using System.Windows;

namespace Raltalix.AppMain.Service
{
    public class FileBrowserService : CommonService
    {
        private LoginDetail _loginDetail = new LoginDetail();
        private CAHelper _cAHelper = new CAHelper();
        private WaitViewModel _waitViewModel = new WaitViewModel();
    }
}
