using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CheckPgbYcData.
    /// </summary>
    public class PgbYcRecordStore : RecordData<CheckPgbYcData>
    {
        /// <summary>
        /// 初始化models: the stored assessment, or a new one of the operator.
        /// </summary>
        public static CheckPgbYcData GetInitModel(loginCzy Czy, string ycid)
        {
            return InitModel(Czy, ycid);
        }
    }
}
