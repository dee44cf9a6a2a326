using System.Collections.Generic;
using System.Linq;
using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ServiceRegionModel, the purchased services of the regions.
    /// </summary>
    public class ServiceRegionSql : RecordData<ServiceRegionModel>
    {
        /// <summary>
        /// The region at level csjb (1 = the top) of the chain of region dqid, in any tenant;
        /// "" when there is no such level.
        /// </summary>
        public static string fwdqid(int csjb, string dqid)
        {
            List<string> chain = dbsql.AdminRegionSql.Chain(dqid, id => ModelTable<AdminRegion>.Where("xzdqid = @p0", id).FirstOrDefault());
            return csjb >= 1 && csjb <= chain.Count ? chain[csjb - 1] : "";
        }
    }
}
