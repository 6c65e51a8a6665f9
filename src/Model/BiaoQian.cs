/*
 * Serializable entity whose DataTable attribute names iwis_BiaoQian. All its fields are strings
 * except wzState, an int defaulting to 0; isDel is also kept as a string rather than a bool.
 */
using Raltalix.AppMain.Common;
using Raltalix.DataAccess;
using System;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 标签表实体类
    /// </summary>
    [Serializable]
    [DataTable("iwis_BiaoQian")]
    public class BiaoQian : Raltalix.DataAccess.Entity
    {
        private string xiangmuid;

        private string urlOrWordId;

        private string chartIds;

        private string username;

        private string ItemName;

        private string bz;

        private string OldChartIds;

        private int wzState;

        private string title;

        private string isDel;
    }
}
