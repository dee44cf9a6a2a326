using DataModels;
using Newtonsoft.Json.Linq;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_myzd_jbqk.
    /// </summary>
    public class Sjmyzdjbqk : RecordData<sj_myzd_jbqk>
    {
        /// <summary>
        /// The record as a JObject with the model's property names; for null, a blank record of
        /// the operator's tenant.
        /// </summary>
        public static JObject GetModelObj(sj_myzd_jbqk model, loginCzy Czy)
        {
            return JObject.FromObject(model ?? new sj_myzd_jbqk { yhid = Czy.yhid });
        }
    }
}
