/*
 * Page that loads its XAML and binds to a new SystemCheckErrViewModel created for each page
 * instance.
 */
using Raltalix.AppMain.Model;

namespace Raltalix.AppMain.View
{
    /// <summary>
    /// WinSystemCheckError.xaml 的交互逻辑
    /// </summary>
    public partial class WinSystemCheckError : System.Windows.Controls.Page
    {
        public WinSystemCheckError()
        {
            InitializeComponent();
            DataContext = new SystemCheckErrViewModel();
        }
    }
}
