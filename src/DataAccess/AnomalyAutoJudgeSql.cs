using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using DataAccess;
using DataModels;

namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_ycf_gwys_autojudge, the rules that judge measured
    /// indicators into high-risk factors: a rule of module mkid matches when the value of
    /// indicator zbid stands in relation ysf to zbz, and then gives factor dm.
    /// </summary>
    public class AnomalyAutoJudgeSql : RecordData<dm_xtgl_ycf_gwys_autojudge>
    {
        private static readonly string[] Colors = { "绿", "黄", "橙", "红", "紫" };

        /// <summary>
        /// 获取推荐的高危因素: the factors whose rules match the indicators, the factors whose
        /// rules were judged without a match (removeGwys), and the most severe colour of the first.
        /// </summary>
        public static List<AnomalyRule> gwysAnalyse(List<AnomalyJudgeJson> listZb, string yhid, string mkid, out string _topcolor, out List<AnomalyRule> removeGwys)
        {
            List<string> matched = new List<string>(), judged = new List<string>();
            foreach (dm_xtgl_ycf_gwys_autojudge rule in ModelTable<dm_xtgl_ycf_gwys_autojudge>.Where("yhid = @p0 and mkid = @p1 order by sjid", yhid, mkid))
            {
                foreach (AnomalyJudgeJson zb in listZb.Where(z => z.zbid == rule.zbid && !string.IsNullOrWhiteSpace(z.zbz)))
                {
                    (Matches(zb.zbz, rule.ysf, rule.zbz) ? matched : judged).Add(rule.dm);
                }
            }
            List<AnomalyRule> found = Rules(yhid, matched.Distinct());
            removeGwys = Rules(yhid, judged.Distinct().Except(matched));
            _topcolor = found.Aggregate("", (color, rule) => getTopColor(rule.topcolor, color));
            return found;
        }

        private static List<AnomalyRule> Rules(string yhid, IEnumerable<string> dms)
        {
            return dms.Select(dm => AnomalyRuleSql.GetModel(yhid, dm)).Where(rule => rule != null).ToList();
        }

        /// <summary>
        /// Whether "value ysf zbz" holds: as numbers when both are numbers, else only = and &lt;&gt;
        /// as text.
        /// </summary>
        private static bool Matches(string value, string ysf, string zbz)
        {
            decimal x, y = 0;
            bool numeric = decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out x)
                && decimal.TryParse(zbz, NumberStyles.Number, CultureInfo.InvariantCulture, out y);
            bool equal = numeric ? x == y : string.CompareOrdinal(value, zbz) == 0;
            switch (ysf)
            {
                case "=": return equal;
                case "<>": return !equal;
                case ">": return numeric && x > y;
                case ">=": return numeric && x >= y;
                case "<": return numeric && x < y;
                case "<=": return numeric && x <= y;
                default: return false;
            }
        }

        /// <summary>
        /// 获取高危颜色值: the more severe of two colours, 绿 &lt; 黄 &lt; 橙 &lt; 红 &lt; 紫; an
        /// empty or unknown colour is below 绿, and a tie keeps oldcolor.
        /// </summary>
        public static string getTopColor(string newcolor, string oldcolor)
        {
            return Array.IndexOf(Colors, newcolor) > Array.IndexOf(Colors, oldcolor) ? newcolor : oldcolor ?? "";
        }
    }
}
