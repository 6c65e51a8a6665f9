/*
 * Observable model with an export check flag and a Visibility value. Visibility's zero member is
 * Visible, so the field reads as Visible until set.
 */
using GalaSoft.MvvmLight;
using System.Windows;

namespace Raltalix.AppMain.Model
{
    public class BidDocModel : ObservableObject
    {
        private bool isExportCheck;
        private Visibility isOpenUrl;
    }
}
