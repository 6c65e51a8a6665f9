// Stand-in for BaseSkin's AduWindow, which no registry serves: an empty Window so the views build.
using System.Windows;

namespace BaseSkin.Controls.Metro
{
    /// <summary>
    /// Stand-in for BaseSkin's AduWindow.
    /// </summary>
    public class AduWindow : Window
    {
    }
}
