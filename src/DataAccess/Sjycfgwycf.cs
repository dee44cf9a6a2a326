using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DataAccess;
using DataModels;

namespace dbsql
{
    /// <summary>
    /// Reads and writes table GwycfRecord, the high-risk records (高危孕产妇) of the women, one per
    /// woman, with their factor rows GwysRecord (one per AnomalyRule code dm). A record's topcolor
    /// is the most severe colour of its factors.
    /// </summary>
    public class Sjycfgwycf : RecordData<GwycfRecord>
    {
        /// <summary>
        /// One change to make: status "insert", "update" or "delete" of the record or of a factor.
        /// </summary>
        private class Change
        {
            public string Status;
            public GwycfRecord Record;
            public GwysRecord Factor;

            public string Sql()
            {
                return Record != null ? (Status == "insert" ? AddSql(Record) : UpdateSql(Record))
                    : Status == "insert" ? Sjycfgwycfgwys.AddSql(Factor) : Sjycfgwycfgwys.DeleteSql(Factor);
            }

            public string Log(loginCzy Czy)
            {
                return Record != null ? LogGwycfDao.WrieteRzSql(Record, Czy, Status, "") : LogGwysDataAccess.WrieteRzSql(Factor, Czy, Status, "");
            }

            public KeyValuePair<string, IDictionary<string, object>> LogStatement(loginCzy Czy)
            {
                return Record != null ? LogGwycfDao.WrieteRzStatement(Record, Czy, Status, "") : LogGwysDataAccess.WrieteRzStatement(Factor, Czy, Status, "");
            }

            public KeyValuePair<string, IDictionary<string, object>> Statement()
            {
                return Record != null ? ModelTable<GwycfRecord>.Change(Status, Record) : ModelTable<GwysRecord>.Change(Status, Factor);
            }
        }

        private static string NewId()
        {
            return Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// The codes, trimmed, without blanks, repeats and codes that have no AnomalyRule row.
        /// </summary>
        private static List<string> Codes(string yhid, IEnumerable<string> codes)
        {
            return codes.Select(dm => (dm ?? "").Trim()).Where(dm => dm != "").Distinct().Where(dm => AnomalyRuleSql.Exists(yhid, dm)).ToList();
        }

        private static IEnumerable<string> Split(string yslist)
        {
            return (yslist ?? "").Split(',');
        }

        private static string TopColor(string yhid, IEnumerable<string> dms)
        {
            return dms.Select(dm => AnomalyRuleSql.GetModel(yhid, dm)).Where(rule => rule != null)
                .Aggregate("", (color, rule) => AnomalyAutoJudgeSql.getTopColor(rule.topcolor, color));
        }

        private static List<GwysRecord> Factors(string yhid, string gwycfid)
        {
            return ModelTable<GwysRecord>.Where("yhid = @p0 and gwycfid = @p1 order by gwycfysid", yhid, gwycfid);
        }

        /// <summary>
        /// The changes that make the factors of record gwycfid (a new record when it is not
        /// stored) equal codes, and the record as it will be.
        /// </summary>
        private static List<Change> Plan(loginCzy Czy, List<string> codes, string ycfid, string gwycfid, out GwycfRecord record)
        {
            record = GetModel(Czy.yhid, gwycfid);
            bool isNew = record == null;
            record = record ?? new GwycfRecord { yhid = Czy.yhid, gwycfid = string.IsNullOrWhiteSpace(gwycfid) ? NewId() : gwycfid, ycfid = ycfid };
            List<GwysRecord> existing = Factors(Czy.yhid, record.gwycfid);
            List<Change> changes = new List<Change>();
            foreach (string dm in codes.Where(dm => existing.All(f => f.dm != dm)))
            {
                changes.Add(new Change { Status = "insert", Factor = new GwysRecord { yhid = Czy.yhid, gwycfysid = NewId(), gwycfid = record.gwycfid, ycfid = record.ycfid, dm = dm } });
            }
            foreach (GwysRecord factor in existing.Where(f => !codes.Contains(f.dm)))
            {
                changes.Add(new Change { Status = "delete", Factor = factor });
            }
            string color = TopColor(Czy.yhid, codes);
            if (isNew || color != (record.topcolor ?? ""))
            {
                record.topcolor = color;
                changes.Add(new Change { Status = isNew ? "insert" : "update", Record = record });
            }
            return changes;
        }

        /// <summary>
        /// 高危因素保存: the statements that make the record's factors equal the codes of
        /// _yslist into List, and their log statements into ListRz.
        /// </summary>
        public static void gwycfGwysSave(loginCzy Czy, string _yslist, string ycfid, string gwycfid, ArrayList List, ArrayList ListRz)
        {
            GwycfRecord record;
            foreach (Change change in Plan(Czy, Codes(Czy.yhid, Split(_yslist)), ycfid, gwycfid, out record))
            {
                List.Add(change.Sql());
                ListRz.Add(change.Log(Czy));
            }
        }

        /// <summary>
        /// 高危因素保存: as above, with the log statements after the changes in List; returns the
        /// record as it will be once List runs.
        /// </summary>
        public static GwycfRecord gwycfGwysSave(loginCzy Czy, string _yslist, string ycfid, string gwycfid, ArrayList List)
        {
            GwycfRecord record;
            List<Change> changes = Plan(Czy, Codes(Czy.yhid, Split(_yslist)), ycfid, gwycfid, out record);
            List.AddRange(changes.Select(change => change.Sql()).ToList());
            List.AddRange(changes.Select(change => change.Log(Czy)).ToList());
            return record;
        }

        /// <summary>
        /// 添加高危因素回调: adds the codes of yslist that the record lacks, with the record and
        /// the logs, in one transaction; removes nothing.
        /// </summary>
        public static void gwycfGwysAddCallBack(loginCzy Czy, string ycfid, string gwycfid, string yslist)
        {
            List<string> existing = Factors(Czy.yhid, gwycfid).Select(f => f.dm).ToList();
            List<string> added = Codes(Czy.yhid, Split(yslist)).Except(existing).ToList();
            if (added.Count == 0)
            {
                return;
            }
            GwycfRecord record;
            DbHelperSQL.ExecuteSqlTran(Plan(Czy, existing.Concat(added).ToList(), ycfid, gwycfid, out record)
                .SelectMany(change => new[] { change.Statement(), change.LogStatement(Czy) }).ToList());
        }

        /// <summary>
        /// 保存高危孕产妇: works out, without writing, the woman's record for the factors of Obj
        /// and appendGwys: the record as it will be (returned), as stored (_ogwycf), its factor rows
        /// (ListGwycfGwys), the new ones among them (ListGwycfGwysRz), the rows to remove, and
        /// whether she is high-risk (_bgwycf).
        /// </summary>
        public static GwycfRecord gwycfSave(JbzlRecord2 _jbzl, gwysObj Obj, List<AnomalyRule> appendGwys, ref bool _bgwycf, ref GwycfRecord _ogwycf,
            ref List<GwysRecord> ListGwycfGwys, ref List<GwysRecord> ListGwycfGwysRz, ref List<GwysRecord> ListGwycfGwysRemove)
        {
            string yhid = _jbzl.yhid, ycfid = _jbzl.ycfid;
            GwycfRecord stored = ModelTable<GwycfRecord>.Where("yhid = @p0 and ycfid = @p1 order by gwycfid", yhid, ycfid).FirstOrDefault();
            List<string> target = Codes(yhid, Split(Obj.yslist).Concat(appendGwys.Select(rule => rule.dm)));
            GwycfRecord result = stored != null ? ModelTable<GwycfRecord>.CopyOf(stored) : new GwycfRecord { gwycfid = NewId(), yhid = yhid, ycfid = ycfid };
            result.topcolor = TopColor(yhid, target);
            List<GwysRecord> existing = stored == null ? new List<GwysRecord>() : Factors(yhid, stored.gwycfid);
            _ogwycf = stored ?? new GwycfRecord();
            ListGwycfGwys = target.Select(dm => existing.FirstOrDefault(f => f.dm == dm)
                ?? new GwysRecord { yhid = yhid, gwycfysid = NewId(), gwycfid = result.gwycfid, ycfid = ycfid, dm = dm }).ToList();
            ListGwycfGwysRz = ListGwycfGwys.Where(f => !existing.Contains(f)).ToList();
            ListGwycfGwysRemove = existing.Where(f => !target.Contains(f.dm)).ToList();
            _bgwycf = target.Count > 0;
            return result;
        }
    }
}
