using System.Collections.Generic;
using DataModels;
using Newtonsoft.Json.Linq;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_myzd_sfb_mx.
    /// </summary>
    public class Sjmyzdsfbmx : RecordData<sj_myzd_sfb_mx>
    {
        /// <summary>
        /// The rows as a JArray, one object per row with the model's property names.
        /// </summary>
        public static JArray GetModel(List<sj_myzd_sfb_mx> list)
        {
            return JArray.FromObject(list);
        }
    }
}
