/*
 * Serializable entity whose DataTable attribute names PbbfDetail; it holds four strings plus
 * isZbwj, a bool defaulting to false.
 */
using Raltalix.DataAccess;
using System;

namespace Raltalix.AppMain.Model
{
    [Serializable]
    [DataTable("PbbfDetail")]
    public class PbbfDetail : Raltalix.DataAccess.Entity
    {
        private string PbbfType;

        private string sbr;

        private string sbrq;

        private string username;

        private bool isZbwj;
    }
}
