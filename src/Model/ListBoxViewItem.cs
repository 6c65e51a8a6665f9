/*
 * List entry view model holding name, title, fileId and locck_file strings plus four image flags
 * that default to false.
 */
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    public class ListBoxViewItem : ViewModelBase
    {
        private string name;
        private string title;
        private bool image_gou;
        private bool image_xin;
        private string fileId;
        private string locck_file;
        private bool image_red;
        private bool image_lock;
    }
}
