using System;
using System.Linq;
using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SjzdXmRecord, the dictionary items, and maps item names to ids and
    /// back; several names or ids go as one ","-separated text.
    /// </summary>
    public class Dmxtglsjzdxm : RecordData<SjzdXmRecord>
    {
        private static string MapEach(string list, Func<string, string> map)
        {
            return string.Join(",", (list ?? "").Split(',').Select(s => s.Trim()).Where(s => s != "").Select(map).Where(s => s != ""));
        }

        /// <summary>
        /// The name of item zdxmid; "" for an unknown item.
        /// </summary>
        public static String GetSjzdxmmc(String zdxmid, String yhid)
        {
            SjzdXmRecord item = GetModel(zdxmid, yhid);
            return item == null ? "" : item.mc ?? "";
        }

        /// <summary>
        /// The id of the item named mc in category zdlbid; "" when there is none.
        /// </summary>
        public static String GetSjzdZdxmid(String zdlbid, String yhid, String mc)
        {
            SjzdXmRecord item = ModelTable<SjzdXmRecord>.Where("yhid = @p0 and zdlbid = @p1 and mc = @p2 order by zdxmid", yhid, zdlbid, mc).FirstOrDefault();
            return item == null ? "" : item.zdxmid;
        }

        /// <summary>
        /// The ids of the names in text, in their order; names not found are left out.
        /// </summary>
        public static String GetMuSjzdZdxmId(String zdlbid, String text, String yhid)
        {
            return MapEach(text, mc => GetSjzdZdxmid(zdlbid, yhid, mc));
        }

        /// <summary>
        /// The names of the ids in zdxmid, in their order; unknown ids are left out.
        /// </summary>
        public static String GetMuSjzdZdxmMc(String zdxmid, String yhid)
        {
            return MapEach(zdxmid, id => GetSjzdxmmc(id, yhid));
        }
    }
}
