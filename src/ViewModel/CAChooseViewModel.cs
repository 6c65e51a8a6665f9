/*
 * View model that WinCAChoose binds to. It keeps a reference of the WinCAChoose page type and a
 * readonly navigation service, and it creates its own CAChooseService and CAChooseModel with each
 * instance.
 */
using Chargily.Helpers;
using Raltalix.AppMain.Common;
using BaseSkin.Controls.Metro;
using Raltalix.AppMain.Service;
using Newtonsoft.Json;
using System.Windows;
using Raltalix.AppMain.Model;
using Raltalix.AppMain.View;
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.ViewModel
{
    public class CAChooseViewModel : ViewModelBase
    {
        private WinCAChoose _win;
        private readonly IFrameNavigationService _navigationService;
        private readonly CAChooseService _cAChooseService = new CAChooseService();
        private CAChooseModel _cAChooseModel = new CAChooseModel();
    }
}
