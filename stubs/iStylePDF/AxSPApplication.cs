// Stand-in for the iStylePDF ActiveX PDF viewer, which no registry serves: an empty WinForms control.
using System.Windows.Forms;

namespace AxiStylePDF
{
    /// <summary>
    /// Stand-in for the iStylePDF ActiveX viewer control.
    /// </summary>
    public class AxSPApplication : Control
    {
    }
}
