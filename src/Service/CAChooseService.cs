/*
 * Declares a service with no members of its own; all its behavior is inherited from CommonService.
 */
namespace Raltalix.AppMain.Service
{
    public class CAChooseService : CommonService
    {
    }
}
