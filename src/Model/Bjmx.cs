/*
 * Serializable entity whose DataTable attribute names iwis_tab1. Beyond the three documented
 * fields, its columns are generic numbered strings, all null until filled.
 */
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model.Entity;
using Raltalix.DataAccess;
using log4net;
using System;
using System.Data;
using System.Linq.Expressions;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 报价明细实体类
    /// </summary>
    [Serializable]
    [DataTable("iwis_tab1")]
    public class Bjmx : Raltalix.DataAccess.Entity
    {
        private string HB_FK;

        /// <summary>
        /// 设备名称
        /// </summary>
        private string sbmc;

        /// <summary>
        /// 规格型号
        /// </summary>
        private string ggxh;

        /// <summary>
        /// 投标报价
        /// </summary>
        private string tbbj;

        private string cwdh;

        private string col1;

        private string col2;

        private string col3;

        private string col7;

        private string col8;

        private string col9;

        private string col14;
    }
}
