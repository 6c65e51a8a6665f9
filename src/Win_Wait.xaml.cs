/*
 * Wait window with no state of its own; its constructor only loads the XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace Raltalix.AppMain
{
    /// <summary>
    /// Win_Wait.xaml 的交互逻辑
    /// </summary>
    public partial class Win_Wait : Window
    {
        public Win_Wait()
        {
            InitializeComponent();
        }
    }
}
