using System.Collections.Generic;
using DataAccess;
using DataModels;

namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_dw_rydm, the staff of the units.
    /// </summary>
    public class Dmxtgldwrydm : RecordData<dm_xtgl_dw_rydm>
    {
        /// <summary>
        /// The staff of unit dwid whose operator account holds role jsid, each once.
        /// </summary>
        public static List<dm_xtgl_dw_rydm> ryidListLoad(string jsid, string yhid, string dwid)
        {
            return ModelTable<dm_xtgl_dw_rydm>.Where("yhid = @p1 and dwid = @p2 and exists (select 1 from dm_xtgl_qxgl_czy c"
                + " join dm_xtgl_qxgl_czyjs j on j.yhid = c.yhid and j.czyid = c.czyid"
                + " where c.yhid = dm_xtgl_dw_rydm.yhid and c.ryid = dm_xtgl_dw_rydm.ryid and j.jsid = @p0)", jsid, yhid, dwid);
        }

        /// <summary>
        /// The staff of department ksid of unit dwid.
        /// </summary>
        public static List<dm_xtgl_dw_rydm> KsRyidListLoad(string ksid, string yhid, string dwid)
        {
            return ModelTable<dm_xtgl_dw_rydm>.Where("yhid = @p1 and dwid = @p2 and ksid = @p0", ksid, yhid, dwid);
        }
    }
}
