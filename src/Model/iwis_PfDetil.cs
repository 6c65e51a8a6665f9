/*
 * Entity without attributes whose seventeen fields are all strings, including FileLevel and
 * uploadTime. It shares much of ZjDetil's metadata and adds ParamB, ParamC, ParamD and three Col
 * fields.
 */
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Model
{
    public class iwis_PfDetil : Raltalix.DataAccess.Entity
    {
        private string chaPtorID;
        private string isDel;
        private string uploadTime;
        private string uploadPerson;
        private string WZLB;
        private string projectId;
        private string DownLoadDate;
        private string FileName;
        private string FileLevel;
        private string ParamA;
        private string ParamB;
        private string CapId;
        private string ParamC;
        private string ParamD;
        private string Col1;
        private string Col2;
        private string Col3;
    }
}
