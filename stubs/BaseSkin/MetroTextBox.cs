// Stand-in for BaseSkin's MetroTextBox, which no registry serves: an empty TextBox so the views build.
using System.Windows.Controls;

namespace BaseSkin.Controls.Metro
{
    /// <summary>
    /// Stand-in for BaseSkin's MetroTextBox.
    /// </summary>
    public class MetroTextBox : TextBox
    {
    }
}
