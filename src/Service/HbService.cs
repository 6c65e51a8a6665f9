/*
 * CommonService subclass. Each instance creates its own LoginDetail, ProjectDetail, BidDocModel
 * and Win_Wait object. It also keeps two ZjDetil lists, SortedList and ErrFileList, which are both
 * empty when the service is constructed.
 */
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using System.Collections.Generic;
using System.Windows;

namespace Raltalix.AppMain.Service
{
    /// <summary>
    /// 红笔标注
    /// </summary>
    public class HbService : CommonService
    {
        private LoginDetail _loginDetail = new LoginDetail();
        private ProjectDetail _projectDetail = new ProjectDetail();
        private BidDocModel _bidDocModel = new BidDocModel();
        private Win_Wait _wait = new Win_Wait();
        private List<ZjDetil> SortedList = new List<ZjDetil>();
        private List<ZjDetil> ErrFileList = new List<ZjDetil>();
    }
}
