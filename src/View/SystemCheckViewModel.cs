/*
 * View model that WinSystemCheck sets as its DataContext. It holds a navigation service, a
 * readonly SystemCheckService and a SystemCheckModel created with each instance.
 */
using Chargily.Helpers;
using GalaSoft.MvvmLight;
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using Raltalix.AppMain.Service;
using Raltalix.AppMain.View;
using System.Windows.Threading;

namespace Raltalix.AppMain.View
{
    public class SystemCheckViewModel : ViewModelBase
    {
        private IFrameNavigationService _navigationService;
        private readonly SystemCheckService _sysService;
        private SystemCheckModel _systemCheckModel = new SystemCheckModel();
    }
}
