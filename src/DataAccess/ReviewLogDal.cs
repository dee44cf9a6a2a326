using System.Collections.Generic;
using System.Linq;
using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SjFybjBsjlRecord, the supplementary records of alarm records.
    /// </summary>
    public class ReviewLogDal : RecordData<SjFybjBsjlRecord>
    {
        /// <summary>
        /// The reasons of the supplementary records of type bstype of record dybid of table dyb.
        /// </summary>
        public static List<bsjlJson> bsjlListLoad(string dyb, string dybid, string bstype, string yhid)
        {
            return ModelTable<SjFybjBsjlRecord>.Where("yhid = @p0 and dyb = @p1 and dybid = @p2 and bstype = @p3", yhid, dyb, dybid, bstype)
                .Select(r => new bsjlJson { sjid = r.sjid, bsyy = r.bsyy }).ToList();
        }
    }
}
