/*
 * Main window built on the skin library's AduWindow. Its constructor loads the XAML and sets a new
 * MainWindowViewModel as DataContext. That view model holds a navigation service reference and
 * creates its own MainService.
 */
using Chargily.Helpers;
using GalaSoft.MvvmLight;
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Service;
using System.Windows;
using System.Windows.Media.Effects;

namespace Raltalix.AppMain.View
{
    public partial class MainWindow : BaseSkin.Controls.Metro.AduWindow
    {
        public MainWindow()
        {
            InitializeComponent();
            DataContext = new MainWindowViewModel();
        }
    }

    public class MainWindowViewModel : ViewModelBase
    {
        private IFrameNavigationService _navigationService;
        private MainService _mainService = new MainService();
    }

}
