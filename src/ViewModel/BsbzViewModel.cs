/*
 * View model behind WinBsbz. It holds a navigation service and a BsbzModel, and it creates a
 * BsbzService that it exposes as a public readonly field.
 */
using Chargily.Helpers;
using GalaSoft.MvvmLight;
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using Raltalix.AppMain.Model.Entity;
using Raltalix.AppMain.Service;
using System.Windows;

namespace Raltalix.AppMain.ViewModel
{
    public class BsbzViewModel : ViewModelBase
    {
        private IFrameNavigationService _navigationService;
        public readonly BsbzService _bsbzService = new BsbzService();
        private BsbzModel _bsbzModel = new BsbzModel();
    }
}
