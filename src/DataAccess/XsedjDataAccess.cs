using DataModels;
using Newtonsoft.Json.Linq;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table XsedjRecord.
    /// </summary>
    public class XsedjDataAccess : RecordData<XsedjRecord>
    {
        /// <summary>
        /// The record as a JObject with the model's property names; empty for null.
        /// </summary>
        public static JObject GetModelObj(XsedjRecord model)
        {
            return model == null ? new JObject() : JObject.FromObject(model);
        }
    }
}
