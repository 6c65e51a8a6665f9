// Stand-in for BaseSkin's TransitioningContentControl, which no registry serves: an empty ContentControl so the views build.
using System.Windows.Controls;

namespace BaseSkin.Controls.Metro
{
    /// <summary>
    /// Stand-in for BaseSkin's TransitioningContentControl.
    /// </summary>
    public class TransitioningContentControl : ContentControl
    {
    }
}
