/*
 * Exercises child service visits, record-to-JObject conversion, diagnosis basic data and
 * assessment seeding against the per-test SQLite database that DatabaseTest prepares. For visits,
 * the test seeds service region rows and fetches the item list through Items. GmsfwSave then
 * persists that list, and a second call to Items returns the saved rows with their sjid values.
 * Those rows are passed back to GmsfwSave to show the save switching from insert to update. Saves
 * and deletes are checked against their log tables, whose rzzt column holds insert, update or
 * delete.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DataModels;
using Xunit;

namespace BusinessLayer.Tests
{
    /// <summary>
    /// Child service visits, record JSON and the diagnosis basic data (behaviour note B, 2 to 5).
    /// </summary>
    public class ChildServiceTests : DatabaseTest
    {
        /// <summary>
        /// Fixed dates keep the item lookup repeatable, and Visit is also the fwrq that every saved
        /// visit record is expected to carry.
        /// </summary>
        private static readonly DateTime Birth = new DateTime(2025, 1, 15);
        private static readonly DateTime Visit = new DateTime(2026, 1, 20);

        /// <summary>
        /// Fetches the item list for E1 and visit J1 and fails the calling test when the facade
        /// returns false; the out message is ignored.
        /// </summary>
        private static ArrayList Items()
        {
            string msg;
            ArrayList items;
            Assert.True(BasicInfoFacade.GetServiceItems("E1", "jzjl", "J1", 2, true, Birth, Visit, "et", "320102", out msg, out items));
            return items;
        }

        [Fact]
        public void VisitSavedTwiceInsertsThenUpdates()
        {
            // Two region rows for Y1 with codes A and B; the assertion after the first save
            // expects exactly one visit record per code.
            ServiceRegionAccess.Add(new List<ServiceRegionModel>
            {
                new ServiceRegionModel { yhid = "Y1", dqid = "320102", nf = 2026, dm = "A", dl = "et", dwjb = 2, bjzx = true, qsyl = 0, jsyl = 24 },
                new ServiceRegionModel { yhid = "Y1", dqid = "320102", nf = 2026, dm = "B", dl = "et", dwjb = 2, bjzx = true, qsyl = 0, jsyl = 24 },
            });
            // First save, with an empty JSON object as free data; nothing is stored yet, so both
            // items become inserts.
            GmsfwBusiness.GmsfwSave(Czy, "E1", "jzjl", "J1", Visit, "D1", "C1", "am", 1, "{}", Items());
            List<GmsfwRecord> saved = GmsfwBusiness.GetModelFilter("Y1", "");
            Assert.Equal(new[] { "A", "B" }, saved.Select(r => r.dm).OrderBy(d => d));
            // Each record's fields are packed into one array for a single comparison; sjid is
            // generated, so only its length of 32 is checked.
            Assert.All(saved, r => Assert.Equal(new object[] { 32, "E1", "D1", "C1", "am", 1, "{}", Visit }, new object[] { r.sjid.Length, r.daid, r.fwjgid, r.fwrid, r.fwsd, r.fwsd2, r.freeData, r.fwrq }));

            // Re-reading the items now yields the stored records with the same sjid values, so the
            // next save updates them instead of inserting.
            ArrayList again = Items();
            Assert.Equal(saved.Select(r => r.sjid).OrderBy(s => s), again.Cast<GmsfwRecord>().Select(r => r.sjid).OrderBy(s => s));
            GmsfwBusiness.GmsfwSave(Czy, "E1", "jzjl", "J1", Visit, "D1", "C1", "pm", 2, "", again);
            // Both records now carry pm, which gives two insert and two update log entries;
            // sorting makes the comparison independent of write order.
            Assert.Equal(2, GmsfwBusiness.GetModelFilter("Y1", "fwsd = 'pm'").Count);
            Assert.Equal(new[] { "insert", "insert", "update", "update" }, RzSjFybjGmsfwService.GetModelFilter("Y1", "").Select(l => l.rzzt).OrderBy(s => s));

            // An empty item list changes nothing and adds no log rows, so the log count stays at
            // four.
            GmsfwBusiness.GmsfwSave(Czy, "E1", "jzjl", "J1", Visit, "D1", "C1", "pm", 2, "", new ArrayList());
            Assert.Equal(4, RzSjFybjGmsfwService.GetModelFilter("Y1", "").Count);
        }

        [Fact]
        public void VisitItemDeleteWithLog()
        {
            // Added directly, so no log entry exists before the deletes.
            GmsfwBusiness.Add(new GmsfwRecord { yhid = "Y1", sjid = "S1", dm = "A", fwrq = Visit });
            // An unknown id deletes nothing and writes no log.
            GmsfwBusiness.GmsfwDelete("S9", Czy);
            Assert.Empty(RzSjFybjGmsfwService.GetModelFilter("Y1", ""));
            GmsfwBusiness.GmsfwDelete("S1", Czy);
            Assert.False(GmsfwBusiness.Exists("Y1", "S1"));
            // Deleting S1 removes it and writes exactly one log row, since Single fails on any
            // other count.
            Assert.Equal("delete", RzSjFybjGmsfwService.GetModelFilter("Y1", "").Single().rzzt);
        }

        [Fact]
        public void RecordsAsJObject()
        {
            Assert.Equal("E1", (string)XsedjFacade.GetModelObj(new XsedjRecord { yhid = "Y1", etid = "E1" })["etid"]);
            // A null record gives an empty JObject here and in XseChfsService.
            Assert.Empty(XsedjFacade.GetModelObj(null));
            Assert.Equal("F1", (string)XseChfsService.GetModelObj(new SjEtXseChfsRecord { yhid = "Y1", fsid = "F1" })["fsid"]);
            Assert.Empty(XseChfsService.GetModelObj(null));
            Assert.Equal("S1", (string)MyzdJbqkManager.GetModelObj(new sj_myzd_jbqk { yhid = "Y2", sjid = "S1" }, Czy)["sjid"]);
            // MyzdJbqkManager keeps a given record's own yhid (Y2), but for null it builds an
            // object whose yhid comes from the operator (Y1).
            Assert.Equal("Y1", (string)MyzdJbqkManager.GetModelObj(null, Czy)["yhid"]);
        }

        [Fact]
        public void DiagnosisBasicDataNewThenExisting()
        {
            JbzlRecord2 jbzl = new JbzlRecord2 { yhid = "Y1", ycfid = "F1" };
            // The same object is saved twice: the first call inserts, the second updates the one
            // row, giving one insert and one update log entry.
            MyzdJbzlManager.myzdJbzlSave(jbzl, Czy);
            Assert.True(MyzdJbzlManager.Exists("Y1", "F1"));
            MyzdJbzlManager.myzdJbzlSave(jbzl, Czy);
            Assert.Single(MyzdJbzlManager.GetModelFilter("Y1", ""));
            Assert.Equal(new[] { "insert", "update" }, MyzdJbzlLogic.GetModelFilter("Y1", "").Select(l => l.rzzt).OrderBy(s => s));
        }

        [Fact]
        public void AssessmentSeededFromKeys()
        {
            // GetInitModel copies the three keys into a new model without storing it, so Exists
            // stays false.
            DataHlpgXsepg model = XsepgRecordService.GetInitModel("Y1", "P1", "E1");
            Assert.Equal(new[] { "Y1", "P1", "E1" }, new[] { model.yhid, model.pgid, model.etid });
            Assert.False(XsepgRecordService.Exists("Y1", "P1", "E1"));
        }
    }
}
