namespace Chargily.Helpers
{
    /// <summary>
    /// Navigation between the pages of the main frame; every view model holds one.
    /// </summary>
    public interface IFrameNavigationService
    {
    }
}
