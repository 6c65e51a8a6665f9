/*
 * Three-value state. Complete is 0, so an unset CompleteState field reads as Complete.
 */
namespace Raltalix.AppMain.Model
{
    public enum CompleteState
    {
        Complete,
        NotComplete,
        Confirm
    }
}
