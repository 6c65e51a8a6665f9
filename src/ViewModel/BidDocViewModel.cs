/*
 * View model that WinBidDoc binds to. It holds a navigation service reference and a BidDocModel
 * created with each instance.
 */
using Chargily.Helpers;
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using Raltalix.AppMain.View;
using System.Windows;
using Newtonsoft.Json;
using Raltalix.AppMain.Service;
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.ViewModel
{
    public class BidDocViewModel : ViewModelBase
    {
        private IFrameNavigationService _navigationService;
        private BidDocModel _bidDocModel = new BidDocModel();
    }
}
