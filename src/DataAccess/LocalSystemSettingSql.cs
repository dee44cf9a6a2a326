using DataAccess;
using DataModels;

namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_xtsz_local, the settings of a unit.
    /// </summary>
    public class LocalSystemSettingSql : RecordData<dm_xtgl_xtsz_local>
    {
        /// <summary>
        /// A new, unsaved unit setting of unit dwid copied from a system-wide one.
        /// </summary>
        public static dm_xtgl_xtsz_local ModelClone(SystemSetting model, string dwid)
        {
            if (model == null)
            {
                return null;
            }
            dm_xtgl_xtsz_local local = ModelTable<dm_xtgl_xtsz_local>.CopyOf(model);
            local.dwid = dwid;
            return local;
        }

        /// <summary>
        /// The value of setting sjid for unit dwid: the unit's own, else the system-wide one, else "".
        /// </summary>
        public static string getDqz(string yhid, string dwid, string sjid)
        {
            dm_xtgl_xtsz_local local = GetModel(yhid, sjid, dwid);
            return local == null ? SystemSettingSql.GetDqzStr(sjid, yhid) : local.dqz ?? "";
        }
    }
}
