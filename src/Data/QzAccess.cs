/*
 * Holds one private CommonComponent from Raltalix.DataAccess as its whole state, null until set.
 */
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Entity;
using Raltalix.AppMain.Model;
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Data
{
    /// <summary>
    /// 数据库访问类
    /// </summary>
    public class QzAccess
    {
        private Raltalix.DataAccess.CommonComponent com;
    }
}
