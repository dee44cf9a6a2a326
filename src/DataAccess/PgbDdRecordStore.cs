using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CheckPgbDdData.
    /// </summary>
    public class PgbDdRecordStore : RecordData<CheckPgbDdData>
    {
        /// <summary>
        /// 初始化models: the stored assessment, or a new one of the operator for person grxx.
        /// </summary>
        public static CheckPgbDdData GetInitModel(loginCzy Czy, GrxxRecord grxx, string ddid)
        {
            return InitModel(Czy, ddid, new { grid = grxx == null ? "" : grxx.grid });
        }
    }
}
