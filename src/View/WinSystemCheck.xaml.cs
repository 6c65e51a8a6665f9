/*
 * Page that loads its XAML and sets a new SystemCheckViewModel as DataContext, one for each page
 * instance.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Threading;

namespace Raltalix.AppMain.View
{
    /// <summary>
    /// WinSystemCheck.xaml 的交互逻辑
    /// </summary>
    public partial class WinSystemCheck : Page
    {
        public WinSystemCheck()
        {
            InitializeComponent();
            DataContext = new SystemCheckViewModel();
        }
    }
}
