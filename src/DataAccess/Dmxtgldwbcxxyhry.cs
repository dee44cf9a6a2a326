using System.Collections.Generic;
using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DwBcxxYhry, the staff taking part in a shift.
    /// </summary>
    public class Dmxtgldwbcxxyhry : RecordData<DwBcxxYhry>
    {
        /// <summary>
        /// 获取班次参与人员: the staff rows of the operator's tenant taking part in shift bcid.
        /// </summary>
        public static List<dm_xtgl_dw_rydm> bcysList(loginCzy Czy, string bcid)
        {
            return ModelTable<dm_xtgl_dw_rydm>.Select("select r.* from DwBcxxYhry b"
                + " join dm_xtgl_dw_rydm r on r.yhid = b.yhid and r.ryid = b.ryid where b.yhid = @p0 and b.bcid = @p1",
                Czy.yhid, bcid);
        }
    }
}
