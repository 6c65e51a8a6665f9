/*
 * Serializable entity with no DataTable attribute. It holds the ZJMulu and WJMulu strings, PDF and
 * Word paths, names and URLs, several flags, and user and Col fields. isHead and IsGouxuan are
 * ints while the other flags are bools, so the two kinds are tested differently. Num1 defaults to
 * 0.
 */
using Raltalix.AppMain.Model.Entity;
using Raltalix.DataAccess;
using System;
using System.Windows.Controls;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// PDF树详情表实体类
    /// </summary>
    [Serializable]
    public class TreePdfDetail : Raltalix.DataAccess.Entity
    {
        private string ZJMulu;

        private string WJMulu;

        private string XyMode;

        private string PDFPath;

        private string PDFName;

        private string WordPath;

        private string ServerUrl;

        private string WordName;

        private string WordUrl;

        private string E_PDF;

        private int isHead;

        private int IsGouxuan;

        private bool isFb;

        private bool isKbylb;

        private bool isWhite;

        private bool isQianBeng;

        private bool isWhiteGouxuan;

        private bool isAddPDF;

        private string capId_z;

        private string username;

        private string Col1;

        private string Col2;

        private int Num1;
    }
}
