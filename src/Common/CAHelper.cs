/*
 * Declares two state holders. CAHelper keeps one CAInfo plus its own sign and command strings,
 * while signVer and signType are static and so shared by every CAHelper in the process. CAInfo is
 * a flat set of private string fields with a single bool.
 */
using System.Windows;
using System.Windows.Controls;

namespace Raltalix.AppMain.Common
{
    /// <summary>
    /// 内外网对象
    /// </summary>
    public class CAHelper
    {
        private CAInfo ca;
        private string sign;
        private string command;
        /// <summary>
        /// Static, so a value written through one CAHelper is seen by all the others.
        /// </summary>
        private static string signVer;
        private static string signType;
    }

    /// <summary>
    /// 签章验证结果
    /// </summary>
    public class CAInfo
    {
        private string userName;

        private string userId;

        private string certId;

        private string certSN;

        private string passWord;

        private string baseData;

        private string randNum;

        private string computerName;

        private string ip;

        private string signMethod;

        private string filePath;

        private string fileData;

        private string signData;

        private string origText;

        private string cxValue;

        private string cyValue;

        private string isCheck;

        private string extValue1;

        private string extValue2;

        private string extValue3;

        private string extValue4;

        private string extValue5;

        private string extValue6;

        private string extValue7;

        private string extValue8;

        /// <summary>
        /// The only non-string field in CAInfo; it defaults to false.
        /// </summary>
        private bool isPdfZw;
    }
}
