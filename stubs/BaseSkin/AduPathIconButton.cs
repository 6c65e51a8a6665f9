// Stand-in for BaseSkin's AduPathIconButton, which no registry serves: an empty Button so the views build.
using System.Windows.Controls;

namespace BaseSkin.Controls.Metro
{
    /// <summary>
    /// Stand-in for BaseSkin's AduPathIconButton.
    /// </summary>
    public class AduPathIconButton : Button
    {
    }
}
