/*
 * CommonService subclass that holds its own SystemCheckModel and LoginDetail, each created when
 * the service is.
 */
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;

namespace Raltalix.AppMain.Service
{
    public class SystemCheckService : CommonService
    {
        private SystemCheckModel _systemCheckModel = new SystemCheckModel();
        private LoginDetail _loginDetail = new LoginDetail();
    }
}
