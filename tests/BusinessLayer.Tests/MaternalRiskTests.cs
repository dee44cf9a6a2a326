/*
 * Checks how risk factors are judged from indicator values, how colors rank, and how high-risk
 * records and their factor rows are built, saved and logged. It also checks factors added by
 * callback, the woman's basic data, and ycfid being written back to files that match an id number.
 * The constructor seeds four AnomalyRule codes, each with a topcolor. Rule builds autojudge rows
 * for module M1, and Judge runs gwysAnalyse on one indicator and returns the matched codes.
 * gwycfSave only works out records and diffs, while gwycfGwysSave and the callback produce or run
 * statements and log rows.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DataAccess;
using DataModels;
using Xunit;

namespace BusinessLayer.Tests
{
    /// <summary>
    /// Pregnancy risk factors, high-risk records and the woman's basic data (behaviour note C).
    /// </summary>
    public class MaternalRiskTests : DatabaseTest
    {
        /// <summary>
        /// Runs before every test. The code NONE used by one rule below deliberately has no
        /// AnomalyRule row.
        /// </summary>
        public MaternalRiskTests()
        {
            AnomalyRuleFacade.Add(new List<AnomalyRule>
            {
                new AnomalyRule { yhid = "Y1", dm = "BP", mc = "High blood pressure", topcolor = "橙" },
                new AnomalyRule { yhid = "Y1", dm = "HB", mc = "Anaemia", topcolor = "黄" },
                new AnomalyRule { yhid = "Y1", dm = "RH", mc = "Rh negative", topcolor = "紫" },
                new AnomalyRule { yhid = "Y1", dm = "AGE", mc = "Age", topcolor = "绿" },
            });
        }

        /// <summary>
        /// The arguments are row id, indicator, operator, threshold and resulting code. Module and
        /// tenant are fixed.
        /// </summary>
        private static dm_xtgl_ycf_gwys_autojudge Rule(string sjid, string zbid, string ysf, string zbz, string dm)
        {
            return new dm_xtgl_ycf_gwys_autojudge { yhid = "Y1", sjid = sjid, mkid = "M1", zbid = zbid, ysf = ysf, zbz = zbz, dm = dm };
        }

        /// <summary>
        /// color receives the highest topcolor among the matches. removed gets the factors whose
        /// indicator was given but not met.
        /// </summary>
        private static string[] Judge(string zbid, string value, out string color, out List<AnomalyRule> removed)
        {
            List<AnomalyJudgeJson> list = new List<AnomalyJudgeJson> { new AnomalyJudgeJson { zbid = zbid, zbz = value } };
            return AnomalyAutoJudgeFacade.gwysAnalyse(list, "Y1", "M1", out color, out removed).Select(r => r.dm).ToArray();
        }

        [Fact]
        public void RiskFactorsFromIndicators()
        {
            // The rules cover >=, >, <, <=, =, <> and ~. Two rules each lead to BP, HB and RH.
            AnomalyAutoJudgeFacade.Add(new List<dm_xtgl_ycf_gwys_autojudge>
            {
                Rule("1", "sbp", ">=", "140", "BP"), Rule("2", "dbp", ">", "90", "BP"), Rule("3", "hb", "<", "110", "HB"),
                Rule("4", "hb", "<=", "60", "HB"), Rule("5", "rh", "=", "阴性", "RH"), Rule("6", "rh", "<>", "阳性", "RH"),
                Rule("7", "age", "~", "35", "AGE"), Rule("8", "x", ">", "1", "NONE"),
            });
            string color;
            List<AnomalyRule> removed;
            // 140 >= 140 matches, and color takes BP's topcolor.
            Assert.Equal(new[] { "BP" }, Judge("sbp", "140", out color, out removed));
            Assert.Equal("橙", color);
            // 139.5 is compared as a decimal and fails >=. BP therefore moves to removed, and
            // color is empty.
            Assert.Empty(Judge("sbp", "139.5", out color, out removed));
            Assert.Equal("BP", removed.Single().dm);
            Assert.Equal("", color);
            // > is strict, so 90 does not exceed 90.
            Assert.Empty(Judge("dbp", "90", out color, out removed));
            // 60 meets both hb rules, yet HB appears once. A factor met by any rule is not also
            // listed as removed.
            Assert.Equal(new[] { "HB" }, Judge("hb", "60", out color, out removed));
            Assert.Empty(removed);
            // A non-numeric value fails the numeric comparison without throwing and counts as not
            // met.
            Assert.Empty(Judge("hb", "low", out color, out removed));
            Assert.Equal("HB", removed.Single().dm);
            // Text operands compare as strings: = matches the same text and <> matches a different
            // one. RH is still listed once.
            Assert.Equal(new[] { "RH" }, Judge("rh", "阴性", out color, out removed));
            Assert.Equal("紫", color);
            // ~ is never met here (40 against 35), so AGE is removed.
            Assert.Empty(Judge("age", "40", out color, out removed));
            Assert.Equal("AGE", removed.Single().dm);
            // x > 1 holds, but NONE has no AnomalyRule row, so it is neither returned nor removed.
            Assert.Empty(Judge("x", "2", out color, out removed));
            Assert.Empty(removed);
            Assert.Empty(Judge("weight", "80", out color, out removed));
            Assert.Empty(removed);
            // A blank value is skipped entirely, unlike "low" above, which removed its factor.
            Assert.Empty(Judge("sbp", " ", out color, out removed));
            Assert.Empty(removed);

            // Both factors match, and BP's colour 橙 wins over HB's 黄.
            List<AnomalyJudgeJson> both = new List<AnomalyJudgeJson> { new AnomalyJudgeJson { zbid = "sbp", zbz = "150" }, new AnomalyJudgeJson { zbid = "hb", zbz = "100" } };
            Assert.Equal(new[] { "BP", "HB" }, AnomalyAutoJudgeFacade.gwysAnalyse(both, "Y1", "M1", out color, out removed).Select(r => r.dm));
            Assert.Equal("橙", color);
        }

        [Fact]
        public void TopColorOrder()
        {
            // getTopColor returns the higher-ranked of two colours. An empty or null side loses to
            // any known colour. 蓝 ranks as nothing, giving "".
            Assert.Equal("红", AnomalyAutoJudgeFacade.getTopColor("红", "橙"));
            Assert.Equal("紫", AnomalyAutoJudgeFacade.getTopColor("黄", "紫"));
            Assert.Equal("黄", AnomalyAutoJudgeFacade.getTopColor("黄", ""));
            Assert.Equal("红", AnomalyAutoJudgeFacade.getTopColor("", "红"));
            Assert.Equal("绿", AnomalyAutoJudgeFacade.getTopColor("绿", null));
            Assert.Equal("", AnomalyAutoJudgeFacade.getTopColor("蓝", null));
        }

        [Fact]
        public void HighRiskRecordWorkedOut()
        {
            bool high;
            GwycfRecord stored;
            List<GwysRecord> rows, added, removed;
            JbzlRecord2 woman = new JbzlRecord2 { yhid = "Y1", ycfid = "F1" };
            // The list "BP, XX" keeps BP despite the space, and drops XX because it has no rule.
            // HB comes from the extra rule list. With no stored record, stored.gwycfid is null and
            // every row counts as added.
            GwycfRecord record = GwycfRecordFacade.gwycfSave(woman, new gwysObj { yslist = "BP, XX" },
                new List<AnomalyRule> { AnomalyRuleFacade.GetModel("Y1", "HB") }, out high, out stored, out rows, out added, out removed);
            Assert.True(high);
            Assert.Equal(new object[] { "F1", "橙", null }, new object[] { record.ycfid, record.topcolor, stored.gwycfid });
            Assert.Equal(new[] { "BP", "HB" }, rows.Select(r => r.dm));
            Assert.Equal(rows, added);
            Assert.All(rows, r => Assert.Equal(record.gwycfid, r.gwycfid));
            // gwycfSave writes nothing: the caller persists the record and rows itself, as the
            // next two lines do.
            Assert.Empty(GwycfRecordFacade.GetModelFilter("Y1", ""));

            GwycfRecordFacade.Add(record);
            GwycfGwysRecordFacade.Add(rows);
            // The stored record for F1 is reused with its gwycfid. Its old colour shows in stored
            // and the new one in again. The diff against the stored rows BP/HB adds RH and removes
            // BP.
            GwycfRecord again = GwycfRecordFacade.gwycfSave(woman, new gwysObj { yslist = "HB,RH" }, new List<AnomalyRule>(), out high, out stored, out rows, out added, out removed);
            Assert.Equal(new[] { record.gwycfid, "紫", "橙" }, new[] { again.gwycfid, again.topcolor, stored.topcolor });
            Assert.Equal(new[] { "HB", "RH" }, rows.Select(r => r.dm));
            Assert.Equal("RH", added.Single().dm);
            Assert.Equal("BP", removed.Single().dm);

            // Stored rows are still BP and HB, because the second call's rows were never saved. An
            // empty list removes both and clears high.
            GwycfRecordFacade.gwycfSave(woman, new gwysObj { yslist = "" }, new List<AnomalyRule>(), out high, out stored, out rows, out added, out removed);
            Assert.False(high);
            Assert.Empty(rows);
            Assert.Equal(2, removed.Count);
        }

        [Fact]
        public void FactorStatementsRunAndReadBack()
        {
            ArrayList list = new ArrayList(), listRz = new ArrayList();
            // With no gwycfid, one record insert and two factor inserts go to list, and three log
            // statements go to listRz. Nothing runs until ExecuteSqlTran.
            GwycfRecordFacade.gwycfGwysSave(Czy, "BP,HB", "F1", "", list, listRz);
            Assert.Equal(3, list.Count);
            Assert.Equal(3, listRz.Count);
            DbHelperSQL.ExecuteSqlTran(list);
            DbHelperSQL.ExecuteSqlTran(listRz);
            GwycfRecord record = GwycfRecordFacade.GetModelFilter("Y1", "ycfid = 'F1'").Single();
            Assert.Equal("橙", record.topcolor);
            Assert.Equal(2, GwycfGwysRecordFacade.GetModelFilter("Y1", "gwycfid = '" + record.gwycfid + "'").Count);

            list = new ArrayList();
            // Without a log list, the four statements seem to carry the logs too. Afterwards the
            // logs gain one delete, for BP, and one update, for the record. The recomputed colour
            // is HB's 黄.
            GwycfRecord shrunk = GwycfRecordFacade.gwycfGwysSave(Czy, "HB", "F1", record.gwycfid, list);
            Assert.Equal("黄", shrunk.topcolor);
            Assert.Equal(4, list.Count);
            DbHelperSQL.ExecuteSqlTran(list);
            Assert.Equal("HB", GwycfGwysRecordFacade.GetModelFilter("Y1", "").Single().dm);
            Assert.Equal("黄", GwycfRecordFacade.GetModel("Y1", record.gwycfid).topcolor);
            Assert.Equal(new[] { "delete", "insert", "insert", "insert", "update" }, LogGwysBusiness.GetModelFilter("Y1", "").Select(l => l.rzzt)
                .Concat(LogGwycfManager.GetModelFilter("Y1", "").Select(l => l.rzzt)).OrderBy(s => s));

            list = new ArrayList();
            // Unchanged codes produce no statements.
            GwycfRecordFacade.gwycfGwysSave(Czy, "HB", "F1", record.gwycfid, list, listRz = new ArrayList());
            Assert.Empty(list);
            // An empty list deletes the last factor, but the record stays with an empty colour.
            GwycfRecordFacade.gwycfGwysSave(Czy, "", "F1", record.gwycfid, list, listRz);
            DbHelperSQL.ExecuteSqlTran(list);
            Assert.Empty(GwycfGwysRecordFacade.GetModelFilter("Y1", ""));
            Assert.Equal("", GwycfRecordFacade.GetModel("Y1", record.gwycfid).topcolor);
        }

        [Fact]
        public void FactorsAddedByCallBack()
        {
            // The first call creates record G1 with HB. The second adds only the missing BP: XX is
            // unknown and HB is not duplicated.
            GwycfRecordFacade.gwycfGwysAddCallBack(Czy, "F1", "G1", "HB");
            GwycfRecordFacade.gwycfGwysAddCallBack(Czy, "F1", "G1", "BP,HB,XX");
            Assert.Equal(new[] { "BP", "HB" }, GwycfGwysRecordFacade.GetModelFilter("Y1", "").Select(f => f.dm).OrderBy(s => s));
            Assert.Equal("橙", GwycfRecordFacade.GetModel("Y1", "G1").topcolor);
            // HB is already present, so this call adds no record log, leaving one insert and one
            // update. The two factor logs are for HB and BP.
            GwycfRecordFacade.gwycfGwysAddCallBack(Czy, "F1", "G1", "HB");
            Assert.Equal(new[] { "insert", "update" }, LogGwycfManager.GetModelFilter("Y1", "").Select(l => l.rzzt).OrderBy(s => s));
            Assert.Equal(2, LogGwysBusiness.GetModelFilter("Y1", "").Count);
        }

        [Fact]
        public void WomanBasicDataSaved()
        {
            // An empty ycfid makes SaveDocument create a new woman. Unit, operator id and name are
            // copied from Czy.
            string ycfid = BasicInfoFacade2.SaveDocument("", new wcbjJson { xm = "Li Na", sfz_hm = "320100", lxdh = "555" }, Czy);
            JbzlRecord2 woman = BasicInfoFacade2.GetModel("Y1", ycfid);
            Assert.Equal(new[] { "Li Na", "320100", "555", "D1", "C1", "Operator One" }, new[] { woman.xm, woman.sfz_hm, woman.lxdh, woman.dwid, woman.czyid, woman.czymc });
            // Passing an existing ycfid updates that row in place and returns the same id.
            Assert.Equal(ycfid, BasicInfoFacade2.SaveDocument(ycfid, new wcbjJson { xm = "Li Na", sfz_hm = "320100", lxdh = "666" }, Czy));
            Assert.Equal("666", BasicInfoFacade2.GetModel("Y1", ycfid).lxdh);

            woman.xm = "Li Na2";
            BasicInfoFacade2.WriteBasicInfo(woman, Czy);
            // This write passes no operator. Across the four writes the logs hold one insert and
            // two updates, so one write leaves no log row.
            BasicInfoFacade2.WriteBasicInfo(new JbzlRecord2 { yhid = "Y1", ycfid = "F2", xm = "Wu" });
            Assert.Equal("Li Na2", BasicInfoFacade2.GetModel("Y1", ycfid).xm);
            Assert.Equal("Wu", BasicInfoFacade2.GetModel("Y1", "F2").xm);
            Assert.Equal(new[] { "insert", "update", "update" }, LogJbzlBusiness.GetModelFilter("Y1", "").Select(l => l.rzzt).OrderBy(s => s));
        }

        [Fact]
        public void MaternalFileWrittenBack()
        {
            HjyyJbzlService.Add(new List<HjyyJbzlRecord>
            {
                new HjyyJbzlRecord { yhid = "Y1", daid = "A1", sfz_hm = "320100" },
                new HjyyJbzlRecord { yhid = "Y1", daid = "A2", sfz_hm = "320100" },
                new HjyyJbzlRecord { yhid = "Y1", daid = "A3", sfz_hm = "999" },
            });
            // Every file with the matching sfz_hm gets ycfid and ycflx set, with one update log
            // per file. An id number with no file changes nothing.
            HjyyJbzlService.RecordYcfExchange("320100", "ycf", "F1", Czy);
            HjyyJbzlService.RecordYcfExchange("000", "ycf", "F9", Czy);
            Assert.Equal(new[] { "F1", "F1", null }, HjyyJbzlService.GetModelFilter("Y1", "").OrderBy(r => r.daid).Select(r => r.ycfid));
            Assert.Equal("ycf", HjyyJbzlService.GetModel("Y1", "A2").ycflx);
            Assert.Equal(2, HjyyJbzlLogFacade.GetModelFilter("Y1", "rzzt = 'update'").Count);
        }
    }
}
