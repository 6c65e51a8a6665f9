/*
 * CommonService subclass with a LoginDetail created along with each instance.
 */
using Raltalix.AppMain.Model;

namespace Raltalix.AppMain.Service
{
    public class BsbzService : CommonService
    {
        private LoginDetail _loginDetail = new LoginDetail();

    }
}
