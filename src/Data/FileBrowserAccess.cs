/*
 * Its only state is one private CommonComponent from Raltalix.DataAccess, which is null until
 * something assigns it.
 */
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Entity;
using Raltalix.AppMain.Model;
using Raltalix.DataAccess;
using System.Windows;

namespace Raltalix.AppMain.Data
{
    /// <summary>
    /// 数据库访问类
    /// </summary>
    public class FileBrowserAccess
    {
        private Raltalix.DataAccess.CommonComponent com;
    }
}
