/*
 * Wait indicator control that exposes a bindable bool, ShowWait, through a registered dependency
 * property.
 */
using System.Windows;
using System.Windows.Controls;

namespace Raltalix.AppMain.Control
{
    /// <summary>
    /// UcWait.xaml 的交互逻辑
    /// </summary>
    public partial class UcWait : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Registered without metadata, so its default value is false and no change callback runs
        /// when it flips.
        /// </summary>
        public static readonly DependencyProperty ShowWaitProperty = DependencyProperty.Register("ShowWait", typeof(bool), typeof(UcWait));

        public UcWait()
        {
            InitializeComponent();
        }
    }
}
