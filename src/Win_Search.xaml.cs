/*
 * Window exposing a public iWebPDFFun and a strSearchText string that its creator sets directly,
 * both null until assigned. It also declares a private delegate type for methods that take no
 * arguments and return int.
 */
using BaseSkin.Controls;
using BaseSkin.Controls.Metro;
using Raltalix.AppMain.Access;
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using System.Windows;
using System.Windows.Controls;
using Raltalix.AppMain.Model.Entity;
using System.Windows.Controls.Primitives;

namespace Raltalix.AppMain
{
    /// <summary>
    /// Win_Search.xaml 的交互逻辑
    /// </summary>
    public partial class Win_Search : Window
    {
        public iWebPDFAddinLib.iWebPDFFun PDFFun;
        public string strSearchText;
        private delegate int MyInvoke();

        public Win_Search()
        {
            InitializeComponent();
        }
    }
}
