/*
 * Serializable entity whose DataTable attribute names AboutDetil; it carries four private strings,
 * all null by default.
 */
using Raltalix.DataAccess;
using System;

namespace Raltalix.AppMain.Model
{
    [Serializable]
    [DataTable("AboutDetil")]
    public class AboutDetil : Raltalix.DataAccess.Entity
    {
        private string UpdateLog;

        private string PackageTime;

        private string SettingData1;

        private string SettingData2;
    }
}
