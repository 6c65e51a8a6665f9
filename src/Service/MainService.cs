/*
 * Declares a service that adds no members, so it offers only what CommonService provides.
 */
namespace Raltalix.AppMain.Service
{
    public class MainService : CommonService
    {
    }
}
