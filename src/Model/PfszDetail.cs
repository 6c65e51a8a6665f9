/*
 * Serializable entity whose DataTable attribute reads PfszDetil, a spelling that differs from the
 * class name PfszDetail. It holds ten string fields and an int IsCommit that defaults to 0.
 */
using Raltalix.DataAccess;
using System;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 评分设置实体类
    /// </summary>
    [Serializable]
    [DataTable("PfszDetil")]
    public class PfszDetail : Raltalix.DataAccess.Entity
    {
        private string FZR;
        private string FZRDH;
        private string XJDH;
        private string CX;
        private string QYDZ;
        private string WGYBH;
        private string DLDZ;
        private string YZBM;
        private string YHZH;
        private string KHH;
        private int IsCommit;
    }
}
