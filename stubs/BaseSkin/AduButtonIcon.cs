// Stand-in for BaseSkin's AduButtonIcon, which no registry serves: an empty Button so the views build.
using System.Windows.Controls;

namespace BaseSkin.Controls.Metro
{
    /// <summary>
    /// Stand-in for BaseSkin's AduButtonIcon.
    /// </summary>
    public class AduButtonIcon : Button
    {
    }
}
