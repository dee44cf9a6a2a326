using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CheckPgbBiData.
    /// </summary>
    public class PgbBiRecordStore : RecordData<CheckPgbBiData>
    {
        /// <summary>
        /// 初始化models: the stored assessment, or a new one of the operator.
        /// </summary>
        public static CheckPgbBiData GetInitModel(loginCzy Czy, string biid)
        {
            return InitModel(Czy, biid);
        }
    }
}
