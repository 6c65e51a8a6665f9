/*
 * View model behind WinQz. It has a navigation service, a public readonly QzService, a QzModel and
 * a current QzTreeViewItem that starts as a new object.
 */
using Chargily.Helpers;
using Raltalix.AppMain.Model;
using Raltalix.AppMain.Common;
using static System.Net.Mime.MediaTypeNames;
using Raltalix.AppMain.Service;
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.ViewModel
{
    public class QzViewModel : ViewModelBase
    {
        private IFrameNavigationService _navigationService;
        public readonly QzService _qzService;
        private QzTreeViewItem _curSelectItem = new QzTreeViewItem();
        private QzModel _qzModel = new QzModel();
    }
}
