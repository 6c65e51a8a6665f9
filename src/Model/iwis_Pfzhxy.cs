/*
 * Entity holding upload, project, Param, title and Col fields. isDel is an int here, while
 * iwis_File stores isDel as a string, so the two are checked differently.
 */
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 评分协议书实体类
    /// </summary>
    public class iwis_Pfzhxy : Raltalix.DataAccess.Entity
    {
        private string uploadTime;
        private string uploadPerson;
        private string projectId;
        private string CapId;
        private string ParamA;
        private string ParamB;
        private string ParamC;
        private int isDel;
        private string ParamD;
        private string title;
        private string Col1;
        private string Col2;
    }
}
