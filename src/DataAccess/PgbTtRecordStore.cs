using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CheckPgbTtData.
    /// </summary>
    public class PgbTtRecordStore : RecordData<CheckPgbTtData>
    {
        /// <summary>
        /// 初始化models: the stored assessment, or a new one of the operator.
        /// </summary>
        public static CheckPgbTtData GetInitModel(loginCzy Czy, string ttid)
        {
            return InitModel(Czy, ttid);
        }
    }
}
