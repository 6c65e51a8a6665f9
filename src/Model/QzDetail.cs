/*
 * Serializable entity whose DataTable attribute names iwis_QzDetil; it holds ZBLB and five PARAM
 * string fields.
 */
using Raltalix.DataAccess;
using System;

namespace Raltalix.AppMain.Model
{
    [Serializable]
    [DataTable("iwis_QzDetil")]
    public class QzDetail : Raltalix.DataAccess.Entity
    {
        private string ZBLB;

        private string PARAMA;

        private string PARAMB;

        private string PARAMC;

        private string PARAMD;

        private string PARAME;
    }
}
