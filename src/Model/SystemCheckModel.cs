/*
 * Same shape as SystemCheckErrModel but without its bar flag and message: one flag, a message, a
 * progress bar and a SoftwareModel list.
 */
using GalaSoft.MvvmLight;
using System.Collections.Generic;

namespace Raltalix.AppMain.Model
{
    public class SystemCheckModel : ObservableObject
    {
        private bool _isOkOver;

        private string _okMsg;

        private ProgressBarModel _progressBar;

        private List<SoftwareModel> _softList;
    }
}
