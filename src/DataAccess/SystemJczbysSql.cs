using System.Linq;
using DataAccess;
using DataModels;

namespace dbsql
{
    /// <summary>
    /// Reads and writes table SystemJczbysModel, the mapping of LIS results to test items.
    /// </summary>
    public class SystemJczbysSql : RecordData<SystemJczbysModel>
    {
        /// <summary>
        /// The test item of unit dwid that a LIS result of this type, instrument, zmbc and English
        /// abbreviation maps to; null when there is no mapping or no such item.
        /// </summary>
        public static SystemHyjcxmModel GetLisBzMode(string yhid, string dwid, string type, string yqmc, string zmbc, string ywsx)
        {
            SystemJczbysModel map = ModelTable<SystemJczbysModel>.Where("yhid = @p0 and dwid = @p1 and type = @p2 and yqmc = @p3 and zmbc = @p4 and ywsx = @p5 order by sjid",
                yhid, dwid, type, yqmc, zmbc, ywsx).FirstOrDefault();
            return map == null ? null : SystemHyjcxmSql.GetModel(yhid, map.xmid, dwid);
        }
    }
}
