// Stand-in for BaseSkin's AduComboBox, which no registry serves: an empty ComboBox so the views build.
using System.Windows.Controls;

namespace BaseSkin.Controls.Metro
{
    /// <summary>
    /// Stand-in for BaseSkin's AduComboBox.
    /// </summary>
    public class AduComboBox : ComboBox
    {
    }
}
