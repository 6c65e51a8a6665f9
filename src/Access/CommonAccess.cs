/*
 * Pairs a Raltalix.DataAccess CommonComponent with a LoginDetail in two private fields, both null
 * until assigned.
 */
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Entity;
using Raltalix.AppMain.Model;
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Access
{
    /// <summary>
    /// 数据库访问类
    /// </summary>
    public class CommonAccess
    {
        private Raltalix.DataAccess.CommonComponent com;
        private LoginDetail _loginDetail;
    }
}
