/*
 * View model for one software entry. It holds names, a message, double progress values, an
 * InstallState, three version strings and admin-install settings.
 */
using System.Windows;
using System.Windows.Controls;
using GalaSoft.MvvmLight;
using Microsoft.Win32;

namespace Raltalix.AppMain.Model
{
    public class SoftwareModel : ViewModelBase
    {
        private string name;

        private string fileName;

        private string msg;

        private double value;

        private double down;

        /// <summary>
        /// InstallState's zero member is Erro, so a new entry reports Erro until this field is
        /// assigned.
        /// </summary>
        private InstallState install;

        private string versionRegister;

        private string versionSetup;

        private string versionLocal;

        private string startInstallExe;

        private bool isUninstall;

        private bool setGraydState;

        private bool isAdminInstall;

        private string adminInstallReg;

        private string adminInstallVersionName;

        private string remark;

        private bool isSetup;

        private string internalClass;

        private bool isSelected;
    }
}
