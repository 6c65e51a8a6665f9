/*
 * Keeps a private Raltalix.DataAccess CommonComponent as its only state, null until assigned.
 */
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Data
{
    /// <summary>
    /// 数据库访问类
    /// </summary>
    public class BidDocAccess
    {
        private Raltalix.DataAccess.CommonComponent com;
    }
}
