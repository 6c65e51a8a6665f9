/*
 * Declares an empty service class; any state or methods it has come from CommonService.
 */
namespace Raltalix.AppMain.Service
{
    public class SystemCheckErrService : CommonService
    {
    }
}
