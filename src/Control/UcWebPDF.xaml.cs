/*
 * Hosts a Windows Forms PDF viewer inside WPF. The constructor creates an AxSPApplication, wraps
 * it in a WindowsFormsHost and adds the host to the dpPDF panel, so the viewer exists as soon as
 * the control is built. The other fields hold login details, a PDF function object, a QzModel and
 * an image string.
 */
using AxiStylePDF;
using Raltalix.AppMain.Access;
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Entity;
using Raltalix.AppMain.Model;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using Raltalix.AppMain.ViewModel;
using GalaSoft.MvvmLight.Messaging;
using GalaSoft.MvvmLight;
using iWebPDFAddinLib;
using Raltalix.AppMain.Data;
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Control
{
    /// <summary>
    /// UcWebPDF.xaml 的交互逻辑
    /// </summary>
    public partial class UcWebPDF : System.Windows.Controls.UserControl
    {
        private LoginDetail _loginDetail;
        private AxSPApplication axPDFReader;
        private System.Windows.Forms.Integration.WindowsFormsHost Host;
        private iWebPDFFun PDFFun;
        private QzModel _signTimeQzModel;
        public object m_Fun;
        private string imgBase64;

        public UcWebPDF()
        {
            InitializeComponent();
            axPDFReader = new AxSPApplication();
            // dpPDF is created by InitializeComponent, so these steps must follow that call;
            // running them first would reach a null panel.
            Host = new System.Windows.Forms.Integration.WindowsFormsHost { Child = axPDFReader };
            dpPDF.Children.Add(Host);
        }
    }
}
