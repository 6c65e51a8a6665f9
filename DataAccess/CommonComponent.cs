namespace Raltalix.DataAccess
{
    /// <summary>
    /// Data-access component held by each access class.
    /// </summary>
    public class CommonComponent
    {
    }
}
