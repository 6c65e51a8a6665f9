/*
 * View model holding a flag that starts false and a text string that starts empty.
 * FileBrowserService and FileBrowserViewModel each create their own instance.
 */
using System.Windows;
using Chargily.Helpers;
using Raltalix.AppMain.Common;
using System.Security.Policy;
using Raltalix.AppMain.View;
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.ViewModel
{
    public class WaitViewModel : ViewModelBase
    {
        private bool _isShow = false;
        private string _waitText = "";

        public class WaitUserControlHelper
        {
        }
    }
}
