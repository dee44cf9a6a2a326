using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DataHlpgZkpg.
    /// </summary>
    public class ZkpgRecordStore : RecordData<DataHlpgZkpg>
    {
        /// <summary>
        /// 初始化models: the stored assessment, or a new one of the operator for file daid and person grid.
        /// </summary>
        public static DataHlpgZkpg GetInitModel(loginCzy Czy, string daid, string pgid, string grid)
        {
            return InitModel(Czy, pgid, new { daid, grid });
        }
    }
}
