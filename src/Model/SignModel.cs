namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// Seal data of the signing step.
    /// </summary>
    public class SignModel
    {
    }
}
