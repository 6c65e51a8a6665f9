/*
 * View model that WinSystemCheckError sets as its DataContext. It keeps a Window reference, a
 * navigation service, a readonly SystemCheckErrService and a SystemCheckErrModel created with each
 * instance.
 */
using Chargily.Helpers;
using GalaSoft.MvvmLight;
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using Raltalix.AppMain.Service;
using System.Windows;

namespace Raltalix.AppMain.View
{
    public class SystemCheckErrViewModel : ViewModelBase
    {
        private Window win;
        private IFrameNavigationService _navigationService;
        private readonly SystemCheckErrService _sysService;
        private SystemCheckErrModel _systemCheckErrModel = new SystemCheckErrModel();
    }

}
