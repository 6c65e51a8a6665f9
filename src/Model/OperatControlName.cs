/*
 * Names four control kinds; PDF is 0 and therefore the default value.
 */
namespace Raltalix.AppMain.Model
{
    public enum OperatControlName
    {
        PDF,
        Html,
        OnlineHtml,
        Zhengshu,
    }
}
