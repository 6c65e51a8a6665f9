using Raltalix.AppMain.Model;
using Raltalix.DataAccess.Dao;

namespace Raltalix.AppMain.Service
{
    public class BzYbService : CommonService
    {
        private LoginDetail _loginDetail = new LoginDetail();
        /// <summary>
        /// Starts as a fresh instance, never null.
        /// </summary>
        private ZjDetil _zjDetil = new ZjDetil();
    }
}
