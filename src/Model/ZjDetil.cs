/*
 * Serializable entity whose DataTable attribute names iwis_ZjDetil. It carries string metadata,
 * three byte-array fields, and the ints IsQiandao, Is_Upload and sub. FileLevel and fileIndex are
 * strings, so sorting them as text puts "10" before "2" unless they are parsed first.
 */
using Raltalix.AppMain.Common;
using Raltalix.DataAccess;
using System;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 章节实体类
    /// </summary>
    [Serializable]
    [DataTable("iwis_ZjDetil")]
    public class ZjDetil : Raltalix.DataAccess.Entity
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
        private string CapId;
        private string EditState;
        private byte[] m_WordModel;
        private byte[] m_FilePDF;
        private byte[] m_PDFModel;
        private int IsQiandao;
        private string GUID;
        private int Is_Upload;
        private int sub;
        private string bxfs;
        private string WZID;
        private string fileIndex;
        private string parentCapId;
        private string Col1;
        private string Col2;
    }
}
