/*
 * View model behind WinFileBrowser. It keeps a Window reference, a navigation service, a readonly
 * FileBrowserService and a FileBrowserModel.
 */
using Chargily.Helpers;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Ioc;
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using Raltalix.AppMain.Service;
using Raltalix.AppMain.View;
using Newtonsoft.Json;
using System.Windows;

namespace Raltalix.AppMain.ViewModel
{
    public class FileBrowserViewModel : ViewModelBase
    {
        private Window win;
        private IFrameNavigationService _navigationService;
        private readonly FileBrowserService _fileBrowserService;

        /// <summary>
        /// FileBrowserService creates its own WaitViewModel too, so this instance and the service's
        /// are two separate objects.
        /// </summary>
        private readonly WaitViewModel _WaitVm = new WaitViewModel();
        private FileBrowserModel _fileBrowserModel = new FileBrowserModel();
    }
}
