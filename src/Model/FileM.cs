/*
 * Serializable entity whose DataTable attribute names iwis_File. It carries four byte-array fields
 * alongside string metadata, so a serialized instance grows with every attached array. IsQiandao
 * is an int that defaults to 0.
 */
using Raltalix.DataAccess;
using System;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 文件表实体类
    /// </summary>
    [Serializable]
    [DataTable("iwis_File")]
    public class FileM : Raltalix.DataAccess.Entity
    {
        private string chaPtorID;

        private string isDel;

        private string uploadTime;

        private string uploadPerson;

        private string WZLB;

        private string projectId;

        private string DownLoadDate;

        private string FileName;

        private byte[] m_WordModel;

        private byte[] m_FilePDF;

        private byte[] m_PDFModel;

        private int IsQiandao;

        private string GUID;

        private byte[] m_col11;
    }
}
