/*
 * Observable model holding a bool plus references to a LoginPageModel and a SettingPageModel, both
 * null until assigned.
 */
using GalaSoft.MvvmLight;
using System.Windows;
using System.Windows.Forms;

namespace Raltalix.AppMain.Model
{
    public class CAChooseModel : ObservableObject
    {
        private bool _isCAChoose;
        private LoginPageModel _loginPageModel;
        private SettingPageModel settingPageModel;
    }
}
