/*
 * Window on the AduWindow base that binds to a new BidDocViewModel and declares Win32 mouse
 * message constants.
 */
using Raltalix.AppMain.Common;
using Raltalix.AppMain.ViewModel;
using Microsoft.CSharp;
using System.Windows;
using System.Windows.Interop;

namespace Raltalix.AppMain.View
{
    public partial class WinBidDoc : BaseSkin.Controls.Metro.AduWindow
    {
        /// <summary>
        /// Win32 codes: left-button press and double-click in the non-client area, and the
        /// title-bar hit-test value.
        /// </summary>
        private const int WM_NCLBUTTONDOWN = 0xA1;
        private const int WM_NCLBUTTONDBLCLK = 0xA3;
        private const int HTCAPTION = 0x2;

        public WinBidDoc()
        {
            InitializeComponent();
            DataContext = new BidDocViewModel();
        }
    }



}
