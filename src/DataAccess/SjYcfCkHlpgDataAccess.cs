using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DataHlpg.
    /// </summary>
    public class SjYcfCkHlpgDataAccess : RecordData<DataHlpg>
    {
        /// <summary>
        /// 初始化models: the stored assessment, or a new one of the operator.
        /// </summary>
        public static DataHlpg GetInitModel(loginCzy Czy, string pgid)
        {
            return InitModel(Czy, pgid);
        }
    }
}
