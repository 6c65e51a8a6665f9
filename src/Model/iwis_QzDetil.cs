/*
 * Entity mirroring QzDetail's ZBLB and PARAMA to PARAMD without PARAME, and adding chaPtorID,
 * isDel, upload and projectId strings.
 */
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Model
{
    public class iwis_QzDetil : Raltalix.DataAccess.Entity
    {
        private string chaPtorID;
        private string isDel;
        private string uploadTime;
        private string uploadPerson;
        private string ZBLB;
        private string projectId;
        private string PARAMA;
        private string PARAMB;
        private string PARAMC;
        private string PARAMD;
    }
}
