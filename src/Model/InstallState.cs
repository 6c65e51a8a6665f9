/*
 * Erro is 0, so an uninitialized InstallState field reads as Erro, not Normal.
 */
namespace Raltalix.AppMain.Model
{
    public enum InstallState
    {
        Erro,
        Normal,
        Not
    }
}
