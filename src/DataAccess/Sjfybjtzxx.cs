using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_fybj_tzxx, the notices, whose recipients are sj_fybj_tzxx_yd rows.
    /// </summary>
    public class Sjfybjtzxx : RecordData<sj_fybj_tzxx>
    {
        /// <summary>
        /// 发送通知: the statements of a notice from the operator and of an unread row for each
        /// staff member of listRydm into List, their logs into ListRz.
        /// </summary>
        public static void tzxxSave(loginCzy Czy, string xxlx, string dyb, string dybid, string xxtitle, string xxlr, List<dm_xtgl_dw_rydm> listRydm, ArrayList List, ArrayList ListRz)
        {
            sj_fybj_tzxx tzxx = new sj_fybj_tzxx
            {
                yhid = Czy.yhid, tzid = Guid.NewGuid().ToString("N"), xxlx = xxlx, dyb = dyb, dybid = dybid, xxtitle = xxtitle, xxlr = xxlr,
                fsrid = Czy.czyid, fssj = DateTime.Now
            };
            List.Add(AddSql(tzxx));
            ListRz.Add(Rzsjfybjtzxx.WrieteRzSql(tzxx, Czy, "insert", "发送通知"));
            foreach (string ryid in listRydm.Select(ry => ry.ryid).Distinct())
            {
                sj_fybj_tzxx_yd yd = new sj_fybj_tzxx_yd { yhid = Czy.yhid, tzid = tzxx.tzid, ryid = ryid, yd = false };
                List.Add(Sjfybjtzxxyd.AddSql(yd));
                ListRz.Add(Rzsjfybjtzxxyd.WrieteRzSql(yd, Czy, "insert", "发送通知"));
            }
        }
    }
}
