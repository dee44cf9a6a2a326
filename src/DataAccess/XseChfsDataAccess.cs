using DataModels;
using Newtonsoft.Json.Linq;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SjEtXseChfsRecord.
    /// </summary>
    public class XseChfsDataAccess : RecordData<SjEtXseChfsRecord>
    {
        /// <summary>
        /// 返回一个object: the record as a JObject with the model's property names; empty for null.
        /// </summary>
        public static JObject GetModelObj(SjEtXseChfsRecord model)
        {
            return model == null ? new JObject() : JObject.FromObject(model);
        }
    }
}
