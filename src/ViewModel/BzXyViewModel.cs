/*
 * View model behind WinBzXy. It creates its own BzXyService, exposed as a public readonly field,
 * and a BzXyModel.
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
    public class BzXyViewModel : ViewModelBase
    {
        private IFrameNavigationService _navigationService;
        public readonly BzXyService _bzXyService = new BzXyService();
        private BzXyModel _bzXyModel = new BzXyModel();
        /// <summary>
        /// Starts as a new XyListBoxViewItem, so the current selection is not null before anything
        /// is chosen.
        /// </summary>
        public XyListBoxViewItem _curSelectItem = new XyListBoxViewItem();
    }
}
