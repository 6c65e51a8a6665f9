/*
 * Page whose constructor loads its XAML and assigns a new CAChooseViewModel as DataContext, one
 * for each page instance.
 */
using BaseSkin.Controls.Metro;
using Chargily.Helpers;
using GalaSoft.MvvmLight;
using System.Windows.Controls;
using Raltalix.AppMain.ViewModel;

namespace Raltalix.AppMain.View
{
    /// <summary>
    /// WinCAChoose.xaml 的交互逻辑
    /// </summary>
    public partial class WinCAChoose : Page
    {
        public WinCAChoose()
        {
            InitializeComponent();
            DataContext = new CAChooseViewModel();
        }
    }
}
