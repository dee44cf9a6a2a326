using System.Collections.Generic;
using System.Linq;
using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_link_outkey, the links of local records (dyb, dybid) to the keys
    /// of an outside system (outkey, outkey1).
    /// </summary>
    public class Sjlinkoutkey : RecordData<sj_link_outkey>
    {
        /// <summary>
        /// The link of record dybid of table dyb, or a new, unsaved one with empty outside keys.
        /// </summary>
        public static sj_link_outkey GetOutKey(string yhid, string dyb, string dybid)
        {
            return GetModel(yhid, dyb, dybid) ?? new sj_link_outkey { yhid = yhid, dyb = dyb, dybid = dybid, outkey = "", outkey1 = "" };
        }

        /// <summary>
        /// The links with this outside key, of any table.
        /// </summary>
        public static List<sj_link_outkey> GetDataKey(string yhid, string outkey, string outkey1)
        {
            return ModelTable<sj_link_outkey>.Where("yhid = @p0 and outkey = @p1 and outkey1 = @p2", yhid, outkey, outkey1);
        }

        /// <summary>
        /// The id of the record of table dyb linked to this outside key; "" when there is none.
        /// </summary>
        public static string GetDataKey(string yhid, string dyb, string outkey, string outkey1)
        {
            sj_link_outkey link = ModelTable<sj_link_outkey>.Where("yhid = @p0 and dyb = @p1 and outkey = @p2 and outkey1 = @p3 order by dybid",
                yhid, dyb, outkey, outkey1).FirstOrDefault();
            return link == null ? "" : link.dybid;
        }
    }
}
