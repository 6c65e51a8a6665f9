/*
 * CommonService subclass. Each instance creates its own LoginDetail, ProjectDetail and ZjDetil
 * when it is constructed.
 */
using Raltalix.AppMain.Model;

namespace Raltalix.AppMain.Service
{
    public class BzXyService : CommonService
    {
        private LoginDetail _loginDetail = new LoginDetail();
        private ProjectDetail _projectDetail = new ProjectDetail();
        private ZjDetil _zjDetil = new ZjDetil();
    }
}
