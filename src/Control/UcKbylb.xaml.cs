/*
 * WPF user control whose code-behind keeps per-instance working state: login and project details,
 * a BiaoQian list and a Bjmx list, a ZjDetil record, a dialog result, a loading flag and a
 * decimal. The constructor only builds the XAML tree, so every field starts as null, false or zero
 * until other code fills it.
 */
using BaseSkin.Controls.Metro;
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Entity;
using Raltalix.AppMain.Model;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Application = System.Windows.Application;
using Raltalix.AppMain.ViewModel;
using System.Security;
using Microsoft.CSharp.RuntimeBinder;
using GalaSoft.MvvmLight.Messaging;
using CommonServiceLocator;
using GalaSoft.MvvmLight;
using System.Windows.Threading;
using System.Security.Cryptography;
using System.Linq.Expressions;
using Raltalix.AppMain.Access;
using HtmlAgilityPack;

namespace Raltalix.AppMain.Control
{
    /// <summary>
    /// UcKbylb.xaml 的交互逻辑
    /// </summary>
    public partial class UcKbylb : System.Windows.Controls.UserControl
    {
        private LoginDetail _loginDetail;
        private ProjectDetail _projectDetail;
        private List<BiaoQian> BiaoQianList;
        private ZjDetil zjDetil;
        private List<Bjmx> list品目明细;
        private MessageBoxResult boxResult;
        private bool is加载品目;
        private decimal finaalSub;

        public UcKbylb()
        {
            // Must run before any code touches named XAML elements, since those elements are
            // created here.
            InitializeComponent();
        }
    }
}
