/*
 * Page that loads its XAML and sets a new FileBrowserViewModel as DataContext; each page instance
 * creates a separate view model.
 */
using BaseSkin.Controls.Metro;
using Raltalix.AppMain.Model;
using Raltalix.AppMain.ViewModel;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Controls;

namespace Raltalix.AppMain.View
{
    public partial class WinFileBrowser : Page
    {
        public WinFileBrowser()
        {
            InitializeComponent();
            DataContext = new FileBrowserViewModel();
        }
    }
}
