using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CkYszdRecord.
    /// </summary>
    public class YszdDataAccess : RecordData<CkYszdRecord>
    {
        /// <summary>
        /// 初始化models: the stored record, or a new one of the operator.
        /// </summary>
        public static CkYszdRecord GetInitModel(loginCzy Czy, string zdid)
        {
            return InitModel(Czy, zdid);
        }
    }
}
