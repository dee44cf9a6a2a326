using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CheckPgbVteData.
    /// </summary>
    public class PgbVteRecordStore : RecordData<CheckPgbVteData>
    {
        /// <summary>
        /// 初始化models: the stored assessment, or a new one of the operator.
        /// </summary>
        public static CheckPgbVteData GetInitModel(loginCzy Czy, string vteid)
        {
            return InitModel(Czy, vteid);
        }
    }
}
