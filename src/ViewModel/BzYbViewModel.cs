/*
 * View model behind WinBzYb. It creates a BzYbService, exposed as a public readonly field, along
 * with a Win_Wait object and a BzYbModel.
 */
using Chargily.Helpers;
using GalaSoft.MvvmLight;
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using Raltalix.AppMain.Model.Entity;
using Raltalix.AppMain.Service;
using Raltalix.AppMain.View;
using System.Windows;

namespace Raltalix.AppMain.ViewModel
{
    public class BzYbViewModel : ViewModelBase
    {
        private IFrameNavigationService _navigationService;
        public readonly BzYbService _bzYbService = new BzYbService();
        private Win_Wait _wait = new Win_Wait();
        private BzYbModel _bzYbModel = new BzYbModel();
        /// <summary>
        /// Starts as a new ListBoxViewItem, so the current selection is never null before the first
        /// choice.
        /// </summary>
        public ListBoxViewItem _curSelectItem = new ListBoxViewItem();
    }
}
