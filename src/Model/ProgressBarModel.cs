/*
 * Observable progress state: a double value with content and title strings.
 */
using System.Windows;
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    public class ProgressBarModel : ObservableObject
    {
        private double value;
        private string content;
        private string title;
    }
}
