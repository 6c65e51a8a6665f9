// Stand-in for BaseSkin's AduDataGrid, which no registry serves: an empty DataGrid so the views build.
using System.Windows.Controls;

namespace BaseSkin.Controls.Metro
{
    /// <summary>
    /// Stand-in for BaseSkin's AduDataGrid.
    /// </summary>
    public class AduDataGrid : DataGrid
    {
    }
}
