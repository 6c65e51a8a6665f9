/*
 * Page whose constructor loads the XAML and then binds the page to a new BzYbViewModel, so each
 * page instance gets its own.
 */
using GalaSoft.MvvmLight.Messaging;
using Raltalix.AppMain.Model;
using Raltalix.AppMain.ViewModel;
using System.Windows;
using System.Windows.Controls;

namespace Raltalix.AppMain.View
{
    /// <summary>
    /// WinBzYb.xaml 的交互逻辑
    /// </summary>
    public partial class WinBzYb : Page
    {
        public WinBzYb()
        {
            InitializeComponent();
            DataContext = new BzYbViewModel();
        }
    }
}
