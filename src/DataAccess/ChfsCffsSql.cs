using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ChfsCffsRecord, the postpartum visits.
    /// </summary>
    public class ChfsCffsSql : RecordData<ChfsCffsRecord>
    {
        /// <summary>
        /// The visit (yhid, fsid), or a new, unsaved one with these keys for a business form.
        /// </summary>
        public static ChfsCffsRecord GetModelYw(string yhid, string fsid)
        {
            return GetModel(yhid, fsid) ?? new ChfsCffsRecord { yhid = yhid, fsid = fsid };
        }
    }
}
