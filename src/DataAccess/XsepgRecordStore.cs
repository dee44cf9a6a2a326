using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table DataHlpgXsepg, the newborn assessments.
    /// </summary>
    public class XsepgRecordStore : RecordData<DataHlpgXsepg>
    {
        /// <summary>
        /// 初始化: a new, unsaved assessment with these keys.
        /// </summary>
        public static DataHlpgXsepg GetInitModel(string yhid, string pgid, string etid)
        {
            return new DataHlpgXsepg { yhid = yhid, pgid = pgid, etid = etid };
        }
    }
}
