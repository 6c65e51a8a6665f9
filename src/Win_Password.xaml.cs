/*
 * Dialog window exposing public Password and caCode strings that other code can read or set
 * directly; both start null.
 */
using System.Windows;
using BaseSkin.Controls;
using BaseSkin.Controls.Metro;
using System.Windows.Controls;

namespace Raltalix.AppMain
{
    /// <summary>
    /// Win_Password.xaml 的交互逻辑
    /// </summary>
    public partial class Win_Password : AduWindow
    {
        public string Password;

        public string caCode;

        public Win_Password()
        {
            InitializeComponent();
        }
    }
}
