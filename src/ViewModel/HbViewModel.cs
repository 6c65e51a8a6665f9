/*
 * View model that WinHb binds to. It holds a navigation service, a readonly HbService and an
 * HbModel created with each instance.
 */
using GalaSoft.MvvmLight;
using Chargily.Helpers;
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using Raltalix.AppMain.Service;
using AxiStylePDF;
using System.Windows;
using Raltalix.AppMain.View;

namespace Raltalix.AppMain.ViewModel
{
    /// <summary>
    /// 红笔标注ViewModel
    /// </summary>
    public class HbViewModel : ViewModelBase
    {
        private IFrameNavigationService _navigationService;
        private readonly HbService _hbService;
        private HbModel _hbModel = new HbModel();
    }
}
