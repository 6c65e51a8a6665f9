/*
 * Page whose constructor loads its XAML and then sets a new QzViewModel as DataContext, so view
 * model state is not shared between page instances.
 */
using BaseSkin.Controls.Metro;
using GalaSoft.MvvmLight.Messaging;
using Raltalix.AppMain.Model;
using Raltalix.AppMain.ViewModel;
using Microsoft.CSharp;
using System.Windows;
using System.Windows.Controls;

namespace Raltalix.AppMain.View
{
    /// <summary>
    /// WinQz.xaml 的交互逻辑
    /// </summary>
    public partial class WinQz : Page
    {
        public WinQz()
        {
            InitializeComponent();
            DataContext = new QzViewModel();
        }
    }
}
