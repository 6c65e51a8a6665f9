/*
 * Serializable Raltalix entity that carries no DataTable attribute. It holds two table-name
 * strings, a remark, the ints sub and row_Num, and an isSelect flag.
 */
using Raltalix.DataAccess;
using System;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 主信息表实体类
    /// </summary>
    [Serializable]
    public class MasterDetail : Raltalix.DataAccess.Entity
    {
        private string tableName;

        private string tableNameCN;

        private string remark;

        private int sub;

        private bool isSelect;

        private int row_Num;
    }
}
