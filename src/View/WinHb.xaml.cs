/*
 * Page whose constructor loads the XAML and binds the page to a fresh HbViewModel, so each page
 * instance gets its own.
 */
using BaseSkin.Controls.Metro;
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using Raltalix.AppMain.ViewModel;
using System.Windows;
using System.Windows.Controls;

namespace Raltalix.AppMain.View
{
    /// <summary>
    /// WinHb.xaml 的交互逻辑
    /// </summary>
    public partial class WinHb : Page
    {
        public WinHb()
        {
            InitializeComponent();
            DataContext = new HbViewModel();
        }
    }
}
