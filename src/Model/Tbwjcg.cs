/*
 * Serializable entity whose DataTable attribute names Tbwjcg, with five string fields; iwis_Tbwjcg
 * shares these names and adds more.
 */
using Raltalix.DataAccess;
using System;

namespace Raltalix.AppMain.Model
{
    [Serializable]
    [DataTable("Tbwjcg")]
    public class Tbwjcg : Raltalix.DataAccess.Entity
    {
        private string shangchuanren;
        private string shangchuanshijian;
        private string projectId;
        private string captchaId;
        private string upload;
    }
}
