/*
 * Covers material dispatch with its stock changes, dispatch payments, birth certificate numbers,
 * and the initial models of the assessment forms. wzffSave returns its statements in the list and
 * listRz arrays, and the test commits them through DbHelperSQL.ExecuteSqlTran, statements first
 * and log entries second. The other calls are checked by reading the stored rows and log tables
 * back afterwards.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DataAccess;
using DataModels;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BusinessLayer.Tests
{
    /// <summary>
    /// Material dispatch, birth certificates and the assessment forms' first models (behaviour note C).
    /// </summary>
    public class DispatchAndFormTests : DatabaseTest
    {
        [Fact]
        public void DispatchThenEditMovesStock()
        {
            // Two stock rows: K1 holds 10 and K2 holds 5.
            WzKcbManager.Add(new List<InventoryBookEntity> { new InventoryBookEntity { yhid = "Y1", kcid = "K1", kcsl = 10 }, new InventoryBookEntity { yhid = "Y1", kcid = "K2", kcsl = 5 } });
            GrxxRecord person = new GrxxRecord { yhid = "Y1", grid = "G1" };
            ArrayList list = new ArrayList(), listRz = new ArrayList();
            // First dispatch takes 3 from K1 for person G1, with null in the slot that the later
            // edit fills with a GrxxArRecord.
            WzffManager.wzffSave(Czy, "M1", "F1", "2", "grxx", "G1", "folic", "", "", "555", person, null, WzKcbManager.GetModel("Y1", "K1"), 3, list, listRz);
            DbHelperSQL.ExecuteSqlTran(list);
            DbHelperSQL.ExecuteSqlTran(listRz);
            DispatchEntity dispatch = WzffManager.GetModel("Y1", "F1");
            Assert.Equal(new object[] { "M1", "G1", "", "K1", 3, "folic" }, new object[] { dispatch.mkid, dispatch.grid, dispatch.ar_grid, dispatch.kcid, dispatch.sl, dispatch.fflx });
            // 10 minus the 3 dispatched leaves 7, and the stock change is also logged with the
            // resulting kcsl of 7.
            Assert.Equal(7, WzKcbManager.GetModel("Y1", "K1").kcsl);
            Assert.Equal(7, InventoryBookRecordService.GetModelFilter("Y1", "").Single().kcsl);

            JbzlRecord2 woman = new JbzlRecord2 { yhid = "Y1", ycfid = "W1", dwid = "D9" };
            // This overload takes no operator and edits F1 to draw 2 from K2, so K1 gets its 3
            // back (7 + 3 = 10) and K2 drops from 5 to 3.
            WzffManager.wzffSave("M1", "F1", "2", "grxx", "G1", "folic", "", "", "555", woman, person, new GrxxArRecord { yhid = "Y1", grid = "A1" },
                WzKcbManager.GetModel("Y1", "K2"), 2, list = new ArrayList(), listRz = new ArrayList());
            DbHelperSQL.ExecuteSqlTran(list);
            DbHelperSQL.ExecuteSqlTran(listRz);
            Assert.Equal(10, WzKcbManager.GetModel("Y1", "K1").kcsl);
            Assert.Equal(3, WzKcbManager.GetModel("Y1", "K2").kcsl);
            Assert.Equal("A1", WzffManager.GetModel("Y1", "F1").ar_grid);
            Assert.Equal(new[] { "insert", "update" }, DispatchRecordService.GetModelFilter("Y1", "").Select(l => l.rzzt).OrderBy(s => s));
            // The update log entry written by the overload without an operator has an empty
            // rzczyid.
            Assert.Equal("", DispatchRecordService.GetModelFilter("Y1", "rzzt = 'update'").Single().rzczyid);

            // With empty mkid and dispatch id, the call creates a second dispatch instead of
            // editing F1, so K2 falls from 3 to 2; its log list is never committed.
            WzffManager.wzffSave(Czy, "", "", "2", "grxx", "G1", "folic", "", "", "555", person, null, WzKcbManager.GetModel("Y1", "K2"), 1, list = new ArrayList(), new ArrayList());
            DbHelperSQL.ExecuteSqlTran(list);
            Assert.Equal(2, WzffManager.GetModelFilter("Y1", "").Count);
            Assert.Equal(2, WzKcbManager.GetModel("Y1", "K2").kcsl);
        }

        [Fact]
        public void PaymentSavedWithLog()
        {
            // An empty sfid creates a payment; passing its sfid back updates the same row, which
            // logs one insert and one update.
            WzffSfManager.SfSave(Czy, "", "G1", "wzff", "F1", "cash", "first");
            DispatchPaymentEntity paid = WzffSfManager.GetModelFilter("Y1", "").Single();
            Assert.Equal(new[] { "G1", "wzff", "F1", "cash", "first" }, new[] { paid.grid, paid.dyb, paid.dybid, paid.sffs, paid.sfsm });
            WzffSfManager.SfSave(Czy, paid.sfid, "G1", "wzff", "F1", "card", "");
            Assert.Equal("card", WzffSfManager.GetModel("Y1", paid.sfid).sffs);
            Assert.Equal(new[] { "insert", "update" }, DispatchPaymentRecordService.GetModelFilter("Y1", "").Select(l => l.rzzt).OrderBy(s => s));
        }

        [Fact]
        public void BirthCertificates()
        {
            // The new certificate takes yhid, dwid and czyid from the operator and zmlx and tsqf
            // from the arguments, leaves etid and zmbh empty, and gets a 32-character zmid.
            CszmQfEntity fresh = CszmQfGateway.qfModelInit("1", Czy, "0", "");
            Assert.Equal(new[] { "Y1", "D1", "C1", "1", "0", "", "" }, new[] { fresh.yhid, fresh.dwid, fresh.czyid, fresh.zmlx, fresh.tsqf, fresh.etid, fresh.zmbh });
            Assert.Equal(32, fresh.zmid.Length);

            // Three numbers belong to D1 and one to D2; kcid order differs from number order.
            CszmLzKcbGateway.Add(new List<CszmLzKcbEntity>
            {
                new CszmLzKcbEntity { yhid = "Y1", kcid = "1", dwid = "D1", zmbh = "N003" },
                new CszmLzKcbEntity { yhid = "Y1", kcid = "2", dwid = "D1", zmbh = "N001" },
                new CszmLzKcbEntity { yhid = "Y1", kcid = "3", dwid = "D1", zmbh = "N002" },
                new CszmLzKcbEntity { yhid = "Y1", kcid = "4", dwid = "D2", zmbh = "N004" },
            });
            fresh.zmbh = "N002";
            CszmQfGateway.Add(fresh);
            // N002 is used by the issued certificate, so only N001 and N003 are offered, ordered
            // by number rather than by kcid; a unit with no stock gets an empty array.
            Assert.Equal(new[] { "N001", "N003" }, CszmQfGateway.loadZmbh(Czy)["zmbh"].Select(t => (string)t));
            Assert.Empty(CszmQfGateway.loadZmbh(new loginCzy { yhid = "Y1", dwid = "D3" })["zmbh"]);

            // A stored zmid returns the stored certificate plus the given type. The unknown Z1
            // gets a blank object built from the arguments, with czyid taken from the operator.
            JObject stored = CszmQfGateway.ObjCszm("Y1", "D1", fresh.zmid, "E9", "2", "view", "", "", Czy);
            Assert.Equal(new[] { "N002", "1", "view" }, new[] { (string)stored["zmbh"], (string)stored["zmlx"], (string)stored["type"] });
            JObject blank = CszmQfGateway.ObjCszm("Y2", "D7", "Z1", "E9", "2", "new", "1", "t", Czy);
            Assert.Equal(new[] { "Y2", "D7", "Z1", "E9", "2", "C1", "new" },
                new[] { "yhid", "dwid", "zmid", "etid", "zmlx", "czyid", "type" }.Select(k => (string)blank[k]));
        }

        [Fact]
        public void AssessmentInitStoredOrNew()
        {
            PgbBiRecordService.Add(new CheckPgbBiData { yhid = "Y1", biid = "B1", dwid = "D0", czyid = "C0" });
            // A stored biid returns the stored record, which keeps its own czyid C0.
            Assert.Equal("C0", PgbBiRecordService.GetInitModel(Czy, "B1").czyid);
            // An empty biid gives a new, unsaved model filled from the operator, with a
            // 32-character id.
            CheckPgbBiData bi = PgbBiRecordService.GetInitModel(Czy, "");
            Assert.Equal(new[] { "Y1", "D1", "C1", "Operator One" }, new[] { bi.yhid, bi.dwid, bi.czyid, bi.czymc });
            Assert.Equal(32, bi.biid.Length);
            Assert.False(PgbBiRecordService.Exists("Y1", bi.biid));

            // The other forms' GetInitModel calls copy their id argument into the model, and a
            // null person leaves grid empty.
            Assert.Equal("G1", PgbDdRecordService.GetInitModel(Czy, new GrxxRecord { grid = "G1" }, "D1").grid);
            Assert.Equal("", PgbDdRecordService.GetInitModel(Czy, null, "D1").grid);
            Assert.Equal("T1", PgbDgRecordService.GetInitModel(Czy, "T1").dgid);
            Assert.Equal("T1", PgbTtRecordService.GetInitModel(Czy, "T1").ttid);
            Assert.Equal("T1", PgbVteRecordService.GetInitModel(Czy, "T1").vteid);
            Assert.Equal("T1", PgbYcRecordService.GetInitModel(Czy, "T1").ycid);
            Assert.Equal("顺产", ChpgRecordService.GetInitModel(Czy, "P1", "顺产").fmfs);
            DataHlpgZkpg zkpg = ZkpgRecordService.GetInitModel(Czy, "A1", "P1", "G1");
            Assert.Equal(new[] { "A1", "P1", "G1" }, new[] { zkpg.daid, zkpg.pgid, zkpg.grid });
            Assert.Equal("C1", SjYcfCkHlpgGateway.GetInitModel(Czy, "P1").czyid);
            Assert.Equal("Z1", YszdFacade.GetInitModel(Czy, "Z1").zdid);

            PgbBiRecordService.Add(bi);
            // DeleteArr builds delete statements for the given rows; running them removes both B1
            // and the newly added record.
            DbHelperSQL.ExecuteSqlTran(PgbBiRecordService.DeleteArr(PgbBiRecordService.GetModelFilter("Y1", "")));
            Assert.Empty(PgbBiRecordService.GetModelFilter("Y1", ""));
        }
    }
}
