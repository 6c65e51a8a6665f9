/*
 * Serializable entity whose DataTable attribute names pfzhxyDetil. UPLOADTIME is readonly, so in
 * C# only this class's field initializer or constructor can assign it, and no constructor is
 * declared here.
 */
using Raltalix.DataAccess;
using System;

namespace Raltalix.AppMain.Model
{
    [Serializable]
    [DataTable("pfzhxyDetil")]
    public class PfzhxyDetail : Raltalix.DataAccess.Entity
    {
        readonly string UPLOADTIME;
        private string UPLOADPERSON;
        private int ISDEL;
        private string PID;
        private string CAPID;
        private string PARAMA;
        private string PARAMB;
        private string PARAMC;
        private string PARAMD;
    }
}
