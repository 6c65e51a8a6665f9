/*
 * List entry view model holding name, title and view name strings, file and captcha ids, a
 * viewPDFTotalUrl string and two image flags.
 */
using GalaSoft.MvvmLight;
using Raltalix.AppMain.Entity;

namespace Raltalix.AppMain.Model
{
    public class XyListBoxViewItem : ViewModelBase
    {
        private string name;
        private string title;
        private string viewName;
        private string fileId;
        private string captchaId;
        private string viewPDFTotalUrl;
        private bool Image_gou;
        private bool Image_xin;
    }
}
