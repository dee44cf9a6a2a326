/*
 * Checks the record jobs shared by managers and facades, called the way a caller would. These
 * cover key and filtered reads, exists/add/update/delete for one record or a list, and the
 * statement builders. Statements are collected in an ArrayList and run together by
 * DbHelperSQL.ExecuteSqlTran, which fails as a whole. The tests also cover insert-or-update
 * statements, change-log writers, view reads and records as JSON. Unit builds a Dwdm in tenant Y1
 * and region 32 for most cases.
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
    /// The common record jobs, through the business classes as a caller calls them.
    /// </summary>
    public class RecordJobsTests : DatabaseTest
    {
        private static Dwdm Unit(string dwid, string sjdwid)
        {
            return new Dwdm { yhid = "Y1", dwid = dwid, sjdwid = sjdwid, dqid = "32" };
        }

        [Fact]
        public void KeyReadAndTableRead()
        {
            // The key is tenant plus dwid, so another tenant reads null. The one-argument overload
            // finds the row by dwid alone.
            DwdmManager.Add(Unit("D1", ""));
            Assert.Equal("32", DwdmManager.GetModel("Y1", "D1").dqid);
            Assert.Null(DwdmManager.GetModel("Y2", "D1"));
            Assert.Equal("Y1", DwdmManager.GetModel("D1").yhid);

            // The DataTable overload fills only the columns selected, so yhid stays null.
            List<Dwdm> list = DwdmManager.GetModel(DbHelperSQL.Query("select dwid, sjdwid from Dwdm"));
            Assert.Equal("D1", list.Single().dwid);
            Assert.Null(list.Single().yhid);
        }

        [Fact]
        public void FilterWithAndWithoutCondition()
        {
            // An empty condition returns the whole tenant and leaves out Y2's D3. Condition text
            // is applied as SQL, and a null condition gives an empty result for an unused tenant.
            DwdmManager.Add(new List<Dwdm> { Unit("D1", ""), Unit("D2", "D1"), new Dwdm { yhid = "Y2", dwid = "D3" } });
            Assert.Equal(new[] { "D1", "D2" }, DwdmManager.GetModelFilter("Y1", "").Select(m => m.dwid).OrderBy(d => d));
            Assert.Equal("D2", DwdmManager.GetModelFilter("Y1", "sjdwid = 'D1'").Single().dwid);
            Assert.Empty(DwdmManager.GetModelFilter("Y3", null));
        }

        [Fact]
        public void ReadsGiveEveryRow()
        {
            // Rows sharing yhid and xzdqid, or differing only by letter case, all read back.
            // Neither the raw query nor the facade collapses them.
            AdminRegionReasonFacade.Add(new List<AdminRegionReason>
            {
                new AdminRegionReason { yhid = "Y1", xzdqid = "A", pqyylb = "1" },
                new AdminRegionReason { yhid = "Y1", xzdqid = "A", pqyylb = "2" },
                new AdminRegionReason { yhid = "Y1", xzdqid = "a", pqyylb = "2" }
            });
            Assert.Equal(3, DbHelperSQL.Query("select yhid, xzdqid from AdminRegionReason").Rows.Count);
            Assert.Equal(3, AdminRegionReasonFacade.GetModelFilter("Y1", "").Count);
        }

        [Fact]
        public void ExistsAddUpdateDeleteOne()
        {
            Assert.False(DwdmManager.Exists("Y1", "D1"));
            DwdmManager.Add(Unit("D1", ""));
            Assert.True(DwdmManager.Exists("Y1", "D1"));
            Dwdm unit = Unit("D1", "D0");
            // Update finds the row by key and replaces sjdwid with the in-memory value.
            DwdmManager.Update(unit);
            Assert.Equal("D0", DwdmManager.GetModel("Y1", "D1").sjdwid);
            DwdmManager.Delete("Y1", "D1");
            Assert.False(DwdmManager.Exists("Y1", "D1"));
        }

        [Fact]
        public void AddUpdateDeleteList()
        {
            List<Dwdm> units = new List<Dwdm> { Unit("D1", ""), Unit("D2", "") };
            DwdmManager.Add(units);
            units.ForEach(u => u.sjdwid = "D0");
            // The list Update writes the objects changed in memory.
            DwdmManager.Update(units);
            Assert.All(DwdmManager.GetModelFilter("Y1", ""), u => Assert.Equal("D0", u.sjdwid));
            DwdmManager.Delete(units);
            Assert.Empty(DwdmManager.GetModelFilter("Y1", ""));
        }

        [Fact]
        public void ListAddIsOneTransaction()
        {
            DwdmManager.Add(Unit("D2", ""));
            // D2 already exists, so the list insert fails. D1 is absent afterwards, which shows
            // the list add is one transaction.
            Assert.ThrowsAny<System.Exception>(() => DwdmManager.Add(new List<Dwdm> { Unit("D1", ""), Unit("D2", "") }));
            Assert.False(DwdmManager.Exists("Y1", "D1"));
        }

        [Fact]
        public void IntKeyPart()
        {
            // The integer yl is part of the key, so 11 and 12 are different records.
            AgeGenderSgManager.Add(new bz_et_nlsg { yhid = "Y1", dl = "lcf", xb = "1", yl = 12 });
            Assert.True(AgeGenderSgManager.Exists("Y1", "lcf", "1", 12));
            Assert.False(AgeGenderSgManager.Exists("Y1", "lcf", "1", 11));
            Assert.Equal(12, AgeGenderSgManager.GetModel("Y1", "lcf", "1", 12).yl);
            AgeGenderSgManager.Delete("Y1", "lcf", "1", 12);
            Assert.False(AgeGenderSgManager.Exists("Y1", "lcf", "1", 12));
        }

        [Fact]
        public void StatementsRunInOneTransaction()
        {
            Dwdm unit = Unit("D1", "O'Brien");
            // AddSql returns the statement without running it. The apostrophe in the value
            // survives the round trip.
            DbHelperSQL.ExecuteSqlTran(new ArrayList { DwdmManager.AddSql(unit) });
            Assert.Equal("O'Brien", DwdmManager.GetModel("Y1", "D1").sjdwid);

            unit.sjdwid = "D0";
            ArrayList sql = DwdmManager.UpdateSql(new List<Dwdm> { unit });
            // Statements from different builders are joined with AddRange and run together.
            sql.AddRange(DwdmManager.AddSql(new List<Dwdm> { Unit("D2", "") }));
            DbHelperSQL.ExecuteSqlTran(sql);
            Assert.Equal("D0", DwdmManager.GetModel("Y1", "D1").sjdwid);
            Assert.True(DwdmManager.Exists("Y1", "D2"));

            // Re-adding D1 fails, and the D3 insert before it is rolled back.
            Assert.ThrowsAny<System.Exception>(() => DbHelperSQL.ExecuteSqlTran(new ArrayList { DwdmManager.AddSql(Unit("D3", "")), DwdmManager.AddSql(unit) }));
            Assert.False(DwdmManager.Exists("Y1", "D3"));
        }

        [Fact]
        public void InsertOrUpdateRunTwice()
        {
            Dwdm unit = Unit("D1", "");
            // One statement inserts when the key is missing and updates when it is present. The
            // list form yields a single statement for both records.
            DbHelperSQL.ExecuteSqlTran(new ArrayList { DwdmManager.InsertUpdateSqlForValue(unit) });
            Assert.Equal("", DwdmManager.GetModel("Y1", "D1").sjdwid);
            unit.sjdwid = "D0";
            DbHelperSQL.ExecuteSqlTran(new ArrayList { DwdmManager.InsertUpdateSqlForValue(new List<Dwdm> { unit, Unit("D2", "D1") }) });
            Assert.Equal("D0", DwdmManager.GetModel("Y1", "D1").sjdwid);
            Assert.Equal(2, DwdmManager.GetModelFilter("Y1", "").Count);
        }

        [Fact]
        public void DeleteStatements()
        {
            ZaBjzdGateway.Add(new ZaBjzdEntity { bzzdid = "Z1", yhid = "Y1" });
            CqjcTeqkRecordFacade.Add(new List<CqjcTeqkRecord> { new CqjcTeqkRecord { yhid = "Y1", sjid = "S1" }, new CqjcTeqkRecord { yhid = "Y1", sjid = "S2" } });
            // DeleteArr builds one delete per record. ZaBjzdGateway takes its key as bzzdid first
            // and yhid second.
            ArrayList sql = CqjcTeqkRecordFacade.DeleteArr(CqjcTeqkRecordFacade.GetModelFilter("Y1", ""));
            sql.Add(ZaBjzdGateway.DeleteSql(ZaBjzdGateway.GetModel("Z1", "Y1")));
            DbHelperSQL.ExecuteSqlTran(sql);
            Assert.False(ZaBjzdGateway.Exists("Z1", "Y1"));
            Assert.Empty(CqjcTeqkRecordFacade.GetModelFilter("Y1", ""));
        }

        [Fact]
        public void ListDeleteReturningItsStatements()
        {
            List<dm_xtgl_dwdm_tg> list = new List<dm_xtgl_dwdm_tg> { new dm_xtgl_dwdm_tg { yhid = "Y1", tgid = "T1" } };
            DwdmTgManager.Add(list);
            // This Delete runs at once and also returns its statements. Replaying them after a
            // re-add deletes again.
            ArrayList sql = DwdmTgManager.Delete(list);
            Assert.False(DwdmTgManager.Exists("Y1", "T1"));
            DwdmTgManager.Add(list);
            DbHelperSQL.ExecuteSqlTran(sql);
            Assert.False(DwdmTgManager.Exists("Y1", "T1"));
        }

        [Fact]
        public void ChangeLogFromRecord()
        {
            Dwdm unit = Unit("D1", "D0");
            // The log row gets a 32-character rzid and copies dwid and sjdwid from the record. It
            // takes operator id and name from Czy, along with the status and note passed in.
            DwdmLogService.WrieteRz(unit, Czy, "update", "moved");
            DwdmLog log = DwdmLogService.GetModelFilter("Y1", "").Single();
            Assert.Equal(32, log.rzid.Length);
            Assert.Equal(new[] { "D1", "D0", "C1", "Operator One", "update", "moved" },
                new[] { log.dwid, log.sjdwid, log.rzczyid, log.rzczymc, log.rzzt, log.rzbz });
            Assert.True(DwdmLogService.Exists(log.rzid));

            // Two rows come from the list builder, one from the single builder, and one from the
            // list writer that runs directly. With the first log, that makes five.
            ArrayList sql = DwdmLogService.WrieteRzTotalSql(new List<Dwdm> { unit, Unit("D2", "") }, Czy, "insert", "");
            sql.Add(DwdmLogService.WrieteRzSql(unit, Czy, "delete", ""));
            DbHelperSQL.ExecuteSqlTran(sql);
            DwdmLogService.WrieteRz(new List<Dwdm> { unit }, Czy, "update", "");
            Assert.Equal(5, DwdmLogService.GetModelFilter("Y1", "").Count);
            Assert.Equal(2, DwdmLogService.GetModelFilter("Y1", "rzzt = 'insert'").Count);
        }

        [Fact]
        public void ViewRead()
        {
            // The view reads nothing until a JbqkRecord exists. The parameterless GetModel then
            // returns that row.
            Assert.Null(VwycfJbqkFacade.GetModel());
            Assert.False(VwycfJbqkFacade.Exists());
            JbqkRecordFacade.Add(new JbqkRecord { yhid = "Y1", ycfid = "F1" });
            Assert.Equal("F1", VwycfJbqkFacade.GetModel().ycfid);
            Assert.True(VwycfJbqkFacade.Exists());
            Assert.Single(VwycfJbqkFacade.GetModelFilter("Y1", ""));
        }

        [Fact]
        public void RecordsAsJson()
        {
            List<sj_myzd_sfb_mx> list = new List<sj_myzd_sfb_mx> { new sj_myzd_sfb_mx { yhid = "Y1", etid = "E1", sfid = "S1", datatype = "1" } };
            // The list form returns a JSON array. The xse form with a null record still yields an
            // object carrying the etid passed in.
            Assert.Equal("E1", (string)MyzdSfbMxManager.GetModel(list)[0]["etid"]);
            Assert.Equal("E2", (string)MyzdSfbXseManager.GetModel(null, "E2")["etid"]);
            Assert.Equal("S1", (string)MyzdSfbXseManager.GetModel(new sj_myzd_sfb_xse { yhid = "Y1", sfid = "S1" }, "E2")["sfid"]);
        }
    }
}
