using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table ChpgRecord.
    /// </summary>
    public class ChpgRecordStore : RecordData<ChpgRecord>
    {
        /// <summary>
        /// 初始化models: the stored assessment, or a new one of the operator for delivery mode fmfs.
        /// </summary>
        public static ChpgRecord GetInitModel(loginCzy Czy, string pgid, string fmfs)
        {
            return InitModel(Czy, pgid, new { fmfs });
        }
    }
}
