/*
 * CommonService subclass. Each instance creates its own LoginDetail and ZjDetil.
 */
using Raltalix.AppMain.Model;

namespace Raltalix.AppMain.Service
{
    public class BzYbService : CommonService
    {
        private LoginDetail _loginDetail = new LoginDetail();
        private ZjDetil _zjDetil = new ZjDetil();
    }
}
