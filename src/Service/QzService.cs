/*
 * CommonService subclass. Each instance creates its own LoginDetail, ProjectDetail, BidDocModel
 * and current ZjDetil, and it keeps a MessageBoxResult value for a radio button state.
 */
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using Microsoft.Win32;
using System.Windows;
using static Raltalix.AppMain.Model.SignModel;

namespace Raltalix.AppMain.Service
{
    /// <summary>
    /// 签章处理
    /// </summary>
    public class QzService : CommonService
    {
        private LoginDetail _loginDetail = new LoginDetail();
        private ProjectDetail _projectDetail = new ProjectDetail();
        private BidDocModel _bidDocModel = new BidDocModel();
        private ZjDetil _curZjDetil = new ZjDetil();
        /// <summary>
        /// Starts as MessageBoxResult.Yes, not None, so the state reads as Yes until something
        /// assigns it.
        /// </summary>
        private MessageBoxResult NofileRadioButtonState = MessageBoxResult.Yes;
    }
}
