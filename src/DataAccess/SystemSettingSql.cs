using System;
using DataAccess;
using DataModels;

namespace dbsql
{
    /// <summary>
    /// Reads and writes table SystemSetting, the system-wide settings.
    /// </summary>
    public class SystemSettingSql : RecordData<SystemSetting>
    {
        /// <summary>
        /// Whether setting sjid is on: its value is "1" or "true".
        /// </summary>
        public static bool GetDqz(string sjid, string yhid)
        {
            string dqz = GetDqzStr(sjid, yhid).Trim();
            return dqz == "1" || string.Equals(dqz, "true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The value of setting sjid as stored; "" without one.
        /// </summary>
        public static string GetDqzStr(string sjid, string yhid)
        {
            SystemSetting model = GetModel(sjid, yhid);
            return model == null ? "" : model.dqz ?? "";
        }
    }
}
