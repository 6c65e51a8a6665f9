/*
 * Entity without attributes. It shares wzState, title, bz, chartIds, OldChartIds, urlOrWordId and
 * username with BiaoQian and adds chaPtorID, isDel, upload, projectId, ParamA and Modified fields.
 * wzState is its only int.
 */
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Model
{
    public class iwis_BiaoQian : Raltalix.DataAccess.Entity
    {
        private string chaPtorID;
        private string isDel;
        private string uploadTime;
        private string uploadPerson;
        private string projectId;
        private string urlOrWordId;
        private string chartIds;
        private int wzState;
        private string username;
        private string ParamA;
        private string bz;
        private string OldChartIds;
        private string title;
        private string Modified;
    }
}
