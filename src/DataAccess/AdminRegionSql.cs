using System;
using System.Collections.Generic;
using System.Linq;
using DataAccess;
using DataModels;

namespace dbsql
{
    /// <summary>
    /// Reads and writes table AdminRegion, the administrative regions, and works with region
    /// chains: arrDqid, the region ids from the top ancestor down to a region, joined by ",".
    /// </summary>
    public class AdminRegionSql : RecordData<AdminRegion>
    {
        /// <summary>
        /// The region ids of arrDqid, empty parts dropped.
        /// </summary>
        public static string[] GetArrayDqid(string arrDqid)
        {
            return (arrDqid ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Region index of arrDqid, 0 being the top ancestor; "" past either end.
        /// </summary>
        public static string GetDqid(string arrDqid, int index)
        {
            string[] dqids = GetArrayDqid(arrDqid);
            return index >= 0 && index < dqids.Length ? dqids[index] : "";
        }

        /// <summary>
        /// The last region of arrDqid, the one the chain was built for.
        /// </summary>
        public static string GetDqid(string arrDqid)
        {
            return GetArrayDqid(arrDqid).LastOrDefault() ?? "";
        }

        /// <summary>
        /// The chain of region dqid of tenant yhid, as arrDqid; "" for an unknown region.
        /// </summary>
        public static string GetArrdqid(string yhid, string dqid)
        {
            return string.Join(",", Chain(dqid, id => GetModel(yhid, id)));
        }

        /// <summary>
        /// The ids from the top ancestor down to region dqid, following sjdqid upward until an
        /// empty parent, a missing region or a region already passed.
        /// </summary>
        internal static List<string> Chain(string dqid, Func<string, AdminRegion> find)
        {
            List<string> chain = new List<string>();
            for (AdminRegion region = find(dqid); region != null && !chain.Contains(region.xzdqid); region = string.IsNullOrEmpty(region.sjdqid) ? null : find(region.sjdqid))
            {
                chain.Insert(0, region.xzdqid);
            }
            return chain;
        }
    }
}
