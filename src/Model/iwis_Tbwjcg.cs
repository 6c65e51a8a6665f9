/*
 * Entity with Tbwjcg's five fields plus seven numbered readName strings and a description. It
 * carries no Serializable or DataTable attribute, so only Tbwjcg names a table.
 */
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 投标文件检查实体类
    /// </summary>
    public class iwis_Tbwjcg : Raltalix.DataAccess.Entity
    {
        private string shangchuanren;
        private string shangchuanshijian;
        private string projectId;
        private string captchaId;
        private string upload;
        private string readName1;
        private string readName2;
        private string readName3;
        private string readName4;
        private string readName5;
        private string readName6;
        private string readName7;
        private string description;
    }
}
