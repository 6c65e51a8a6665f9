/*
 * Standalone service, not derived from CommonService, with a readonly LoginDetail and a
 * processModel string.
 */
using Chargily.Helpers;
using Raltalix.AppMain.Model;

namespace Raltalix.AppMain.Service
{
    public class ComService
    {
        private readonly LoginDetail _loginDetail;
        private string processModel;
    }

}
