/*
 * Observable set of four bool and string pairs: See, Modify, Sign and SignLook, with the bools
 * defaulting to false.
 */
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    public class OperationMode : ObservableObject
    {
        private bool See;

        private string SeeText;

        private bool Modify;

        private string ModifyText;

        private bool Sign;

        private string SignText;

        private bool SignLook;

        private string SignLookText;
    }
}
