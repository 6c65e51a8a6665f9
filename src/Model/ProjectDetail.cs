/*
 * Serializable entity whose DataTable attribute names iwis_ProjectDetil, so the class and table
 * names differ. Almost every column is a string, including UPLOADTIME, CHECKTIME and PAGECOUNT, so
 * ordering or arithmetic on them needs parsing first. FILELEVEL and STATENUM are the only ints,
 * and both default to 0.
 */
using Raltalix.DataAccess;
using System;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 项目详情实体类
    /// </summary>
    [Serializable]
    [DataTable("iwis_ProjectDetil")]
    public class ProjectDetail : Raltalix.DataAccess.Entity
    {
        private string CAPID;

        private string UPLOADPERSON;

        private string UPLOADTIME;

        private string FILENAME;

        private int FILELEVEL;

        private string WZLB;

        private string XQNAME;

        private string ZBFNAME;

        private string XMBS;

        private string ZBWJNAME;

        private string BELONGNAME;

        private string ZBLB;

        private string PARAMB;

        private string PARAMC;

        private string PARAMD;

        private string BZ1;

        private string BZWJID;

        private string BZWJNAME;

        private string XMLX;

        private string OUTID;

        /// <summary>
        /// The STATE string and the STATENUM int are separate fields, and nothing in this class
        /// keeps them in step.
        /// </summary>
        private string STATE;

        private string PID;

        private int STATENUM;

        private string DESCRIPTION;

        private string CREATEMAN;

        private string CHECKMAN;

        private string CHECKTIME;

        private string WZID;

        private string PAGECOUNT;

        private string APProve;

        private string TBWJCG_1;

        private string TBWJCG_2;

        private string BDGs;

        private string PFdata;

        private string PROJECT_ID;
    }
}
