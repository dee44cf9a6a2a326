using System.Collections.Generic;
using System.Linq;
using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table JzjlRecord, the visits.
    /// </summary>
    public class JzjlDataAccess : RecordData<JzjlRecord>
    {
        /// <summary>
        /// The operator's latest visit that matches every id given; empty ids do not filter.
        /// </summary>
        public static JzjlRecord jzjlSearch(loginCzy Czy, string patientid, string ghid, string jzkh, string dyb, string dybid, string daid)
        {
            List<object> values = new List<object> { Czy.yhid };
            string condition = "yhid = @p0";
            string[] names = { "patientid", "ghid", "jzkh", "dyb", "dybid", "daid" };
            string[] ids = { patientid, ghid, jzkh, dyb, dybid, daid };
            for (int i = 0; i < names.Length; i++)
            {
                if (!string.IsNullOrEmpty(ids[i]))
                {
                    condition += " and " + names[i] + " = @p" + values.Count;
                    values.Add(ids[i]);
                }
            }
            return ModelTable<JzjlRecord>.Where(condition + " order by jzrq desc", values.ToArray()).FirstOrDefault();
        }
    }
}
