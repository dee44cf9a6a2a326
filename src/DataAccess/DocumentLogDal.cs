using System;
using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_swjl, the task (事务) records.
    /// </summary>
    public class DocumentLogDal : RecordData<sj_swjl>
    {
        /// <summary>
        /// Records a new task with these values.
        /// </summary>
        public static void SwjlCreate(string yhid, string swlx, byte yxj, string dyb, string dybid, string gaid, string ga_dyb,
            string swmc, string swlr, DateTime zxrq, string zxdwid, string zxdwmc, string zxr, string zxrid)
        {
            Add(new sj_swjl
            {
                yhid = yhid, swid = Guid.NewGuid().ToString("N"), swlx = swlx, yxj = yxj, dyb = dyb, dybid = dybid, gaid = gaid,
                ga_dyb = ga_dyb, swmc = swmc, swlr = swlr, zxrq = zxrq, zxdwid = zxdwid, zxdwmc = zxdwmc, zxr = zxr, zxrid = zxrid
            });
        }
    }
}
