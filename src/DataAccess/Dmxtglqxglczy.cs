using System.Linq;
using DataAccess;
using DataModels;
using Newtonsoft.Json.Linq;

namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_qxgl_czy, the operators.
    /// </summary>
    public class Dmxtglqxglczy : RecordData<dm_xtgl_qxgl_czy>
    {
        /// <summary>
        /// The operators of tenant yhid with level czyjb, in a unit of region dqid, holding role
        /// jsid, ordered by login code: {"rows":[{czyid, czydm, czymc, dwid}, ...]}, no passwords.
        /// </summary>
        public static JObject LoadCzyByJs(string yhid, string dqid, string czyjb, string jsid)
        {
            JArray rows = new JArray(ModelTable<dm_xtgl_qxgl_czy>.Select(
                "select c.* from dm_xtgl_qxgl_czy c"
                + " join Dwdm d on d.yhid = c.yhid and d.dwid = c.dwid"
                + " join dm_xtgl_qxgl_czyjs j on j.yhid = c.yhid and j.czyid = c.czyid"
                + " where c.yhid = @p0 and d.dqid = @p1 and c.czyjb = @p2 and j.jsid = @p3 order by c.czydm",
                yhid, dqid, czyjb, jsid)
                .Select(c => new JObject { { "czyid", c.czyid }, { "czydm", c.czydm }, { "czymc", c.czymc }, { "dwid", c.dwid } }));
            return new JObject { { "rows", rows } };
        }
    }
}
