using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CheckPgbDgData.
    /// </summary>
    public class PgbDgRecordStore : RecordData<CheckPgbDgData>
    {
        /// <summary>
        /// 初始化models: the stored assessment, or a new one of the operator.
        /// </summary>
        public static CheckPgbDgData GetInitModel(loginCzy Czy, string dgid)
        {
            return InitModel(Czy, dgid);
        }
    }
}
