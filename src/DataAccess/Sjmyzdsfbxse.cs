using DataModels;
using Newtonsoft.Json.Linq;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_myzd_sfb_xse.
    /// </summary>
    public class Sjmyzdsfbxse : RecordData<sj_myzd_sfb_xse>
    {
        /// <summary>
        /// The model as a JObject with the model's property names, for the child etid: a null
        /// model gives a blank record of that child.
        /// </summary>
        public static JObject GetModel(sj_myzd_sfb_xse mdoel, string etid)
        {
            JObject obj = JObject.FromObject(mdoel ?? new sj_myzd_sfb_xse());
            obj["etid"] = etid;
            return obj;
        }
    }
}
