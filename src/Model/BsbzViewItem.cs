/*
 * Observable list item with three image flags, a tbwj_name string and isck kept as a string.
 */
using GalaSoft.MvvmLight;



namespace Raltalix.AppMain.Model
{
    public class BsbzViewItem : ObservableObject
    {
        private bool image_gou;
        private bool image_xin;
        private bool image_red;
        private string tbwj_name;
        private string isck;
    }
}
