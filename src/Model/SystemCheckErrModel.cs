/*
 * Observable result model with two completion flags and their messages, a ProgressBarModel, and a
 * SoftwareModel list.
 */
using GalaSoft.MvvmLight;
using System.Collections.Generic;

namespace Raltalix.AppMain.Model
{
    public class SystemCheckErrModel : ObservableObject
    {
        private bool _isOkOver;

        private string _okMsg;

        private bool _isBarOver;

        private string _barMsg;

        private ProgressBarModel _progressBar;

        private List<SoftwareModel> _softList;
    }
}
