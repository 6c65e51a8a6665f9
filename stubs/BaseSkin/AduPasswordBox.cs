// Stand-in for BaseSkin's AduPasswordBox, which no registry serves: an empty Control (PasswordBox is sealed) so the views build.
using System.Windows.Controls;

namespace BaseSkin.Controls.Metro
{
    /// <summary>
    /// Stand-in for BaseSkin's AduPasswordBox.
    /// </summary>
    public class AduPasswordBox : Control
    {
    }
}
