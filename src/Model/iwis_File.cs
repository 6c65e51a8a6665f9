/*
 * Entity with neither a Serializable nor a DataTable attribute, holding file metadata, Param
 * strings and four byte arrays. ParamA is an int here but a string in ZjDetil, so values moved
 * between the two need conversion. caId and CapId differ only in case and are distinct fields.
 */
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 文件信息实体类
    /// </summary>
    public class iwis_File : Raltalix.DataAccess.Entity
    {
        private string chaPtorID;
        private string isDel;
        private string uploadTime;
        private string uploadPerson;
        private string WZLB;
        private string projectId;
        private string DownLoadDate;
        private string FileName;
        private int ParamA;


        private byte[] m_WordModel;
        private string CapId;
        private byte[] m_PDFModel;
        private byte[] m_FilePDF;

        private string caId;

        private string EditState;

        private string GUID;

        private string ParamB;

        private string ParamC;

        private string ParamD;

        private string BG1;

        private byte[] m_col11;
    }
}
