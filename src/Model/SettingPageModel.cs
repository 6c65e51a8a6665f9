/*
 * Observable settings state: save text and file path strings plus backup and auto-upload flags
 * that default to false.
 */
using GalaSoft.MvvmLight;
using System.Windows.Forms;
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Model
{
    public class SettingPageModel : ObservableObject
    {
        private string _saveText;

        private string _saveFilePath;

        private bool _hasBackup;

        private bool _hasAutoUpload;
    }
}
