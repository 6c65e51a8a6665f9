/*
 * Plain WPF window holding one public MasterDetail, ipModel, which stays null until a caller
 * assigns it; the constructor only loads its XAML.
 */
using BaseSkin.Controls;
using BaseSkin.Controls.Metro;
using Raltalix.AppMain.Access;
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using System.Windows;

namespace Raltalix.AppMain
{
    /// <summary>
    /// Win_Peizhi.xaml 的交互逻辑
    /// </summary>
    public partial class Win_Peizhi : Window
    {
        public MasterDetail ipModel;

        public Win_Peizhi()
        {
            InitializeComponent();
        }
    }
}
