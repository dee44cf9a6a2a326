using System.Linq;
using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_fybj_sqdmx, the detail rows of the request forms.
    /// </summary>
    public class Sjfybjsqdmx : RecordData<sj_fybj_sqdmx>
    {
        /// <summary>
        /// 查询历史组号: the group number the rows of form sqdh of unit dwid already carry; "" when
        /// there is none.
        /// </summary>
        public static string groupNumberLoad(string yhid, string dwid, string sqdh)
        {
            SqdRecord form = string.IsNullOrEmpty(sqdh) ? null : SqdDataAccess.GetModel(yhid, sqdh);
            if (form == null || form.dwid != dwid)
            {
                return "";
            }
            sj_fybj_sqdmx row = ModelTable<sj_fybj_sqdmx>.Where("yhid = @p0 and sqdh = @p1 and groupNumber <> '' order by barcode", yhid, sqdh).FirstOrDefault();
            return row == null ? "" : row.groupNumber;
        }
    }
}
