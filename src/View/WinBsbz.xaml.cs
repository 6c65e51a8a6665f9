/*
 * Page code-behind that loads its XAML and sets a new BsbzViewModel as DataContext, so each page
 * instance gets its own view model.
 */
using Raltalix.AppMain.View;
using System.Windows;
using System.Windows.Controls;
using Raltalix.AppMain.ViewModel;

namespace Raltalix.AppMain.View
{
    /// <summary>
    /// WinBsbz.xaml 的交互逻辑
    /// </summary>
    public partial class WinBsbz : Page
    {
        public WinBsbz()
        {
            InitializeComponent();
            DataContext = new BsbzViewModel();
        }
    }
}
