/*
 * Wraps a single private CommonComponent from Raltalix.DataAccess, null until assigned.
 */
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Data
{
    /// <summary>
    /// 数据库访问类
    /// </summary>
    public class HbAccess
    {
        private Raltalix.DataAccess.CommonComponent com;
    }
}
