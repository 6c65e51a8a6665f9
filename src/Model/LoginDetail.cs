/*
 * Plain session record, neither observable nor a Raltalix entity. It holds user and certificate
 * strings, status flags, an error message and two byte-array PDF buffers. A byte[] field stores a
 * reference, so whoever assigns one shares that same buffer with every reader of this instance.
 */
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Model
{
    public class LoginDetail
    {
        private string strUserCode;

        private string strUserPwd;

        private string strUserName;

        private string baseData;

        private string certSN;

        private string userId;

        private string netName;

        private string randNum;

        private string sealData;

        private string qzTotal;

        private string captcha;

        private bool hasMarkUp;

        private string errMessage;

        private bool hasUploadViewPdf;

        private bool hasSuccess;

        private bool hasError;

        private string userTel;

        private string userAddress;

        private byte[] _newPDF;

        private byte[] _newAbPDF;

        private string browserData;

        private string uuId;
    }
}
