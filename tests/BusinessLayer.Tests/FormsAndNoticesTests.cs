/*
 * Tests request form init, save and print, group number lookup, visit creation and search, notices
 * sent to staff, and screening registration lookup by barcode. Save and Row build the input, and
 * every save uses the same operator, patient, visit and definition. Because of that, repeated
 * saves land on the same sqdh and update that form. SqdBusiness returns a JObject whose result,
 * msg, sqdh, sqd and mx entries the tests read directly.
 */
using System;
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
    /// Request forms, visits, notices and screening registration by barcode (behaviour note D).
    /// </summary>
    public class FormsAndNoticesTests : DatabaseTest
    {
        private static readonly DateTime Day = new DateTime(2026, 3, 1);
        /// <summary>
        /// Shared definition; its sqdid LAB is expected back in the init output.
        /// </summary>
        private static readonly ExpenseApprovalModel Definition = new ExpenseApprovalModel { yhid = "Y1", sqdid = "LAB" };

        /// <summary>
        /// Null rows chooses the overload without rows, which keeps existing detail rows instead of
        /// replacing them.
        /// </summary>
        private static JObject Save(JArray rows, string grid = "G1")
        {
            return rows == null ? SqdBusiness.SqdSave(Czy, "1", grid, "A1", "yzjl", "V1", Day, "M1", Definition)
                : SqdBusiness.SqdSave(Czy, "1", grid, "A1", "yzjl", "V1", Day, "M1", Definition, rows);
        }

        private static JObject Row(string barcode, string group)
        {
            // yzid is X followed by the barcode, so read-back rows can be matched to their input.
            return new JObject { { "barcode", barcode }, { "yzid", "X" + barcode }, { "groupNumber", group } };
        }

        [Fact]
        public void FormForEntryAndPrint()
        {
            // Before any save, init reports success with an empty sqdh and an sqd carrying the
            // definition id and the operator's dwid, and returns no rows.
            JObject init = SqdBusiness.SqdInit(Czy, "1", "G1", "A1", "yzjl", "V1", Day, "M1", Definition);
            Assert.Equal(new object[] { true, "", "", "LAB", "D1" }, new object[] { (bool)init["result"], (string)init["msg"], (string)init["sqdh"], (string)init["sqd"]["sqdid"], (string)init["sqd"]["dwid"] });
            Assert.Empty(init["mx"]);
            // Printing an unsaved form fails with a fixed message and no sqd.
            JObject print = SqdBusiness.SqdPrint(Czy, "1", "G1", "A1", "yzjl", "V1", Day, "M1", Definition);
            Assert.Equal(new object[] { false, "申请单未保存", "" }, new object[] { (bool)print["result"], (string)print["msg"], (string)print["sqdh"] });
            Assert.Null(print["sqd"]);

            // Rows are saved as B2 then B1, but print lists them by barcode; init afterwards
            // returns the stored rows, with XB1 first.
            string sqdh = (string)Save(new JArray { Row("B2", ""), Row("B1", "7") })["sqdh"];
            print = SqdBusiness.SqdPrint(Czy, "1", "G1", "A1", "yzjl", "V1", Day, "M1", Definition);
            Assert.Equal(sqdh, (string)print["sqdh"]);
            Assert.Equal(new[] { "B1", "B2" }, print["mx"].Select(r => (string)r["barcode"]));
            Assert.Equal("XB1", (string)SqdBusiness.SqdInit(Czy, "1", "G1", "A1", "yzjl", "V1", Day, "M1", Definition)["mx"][0]["yzid"]);
        }

        [Fact]
        public void FormSavedWithAndWithoutRows()
        {
            // A row without groupNumber is stored with an empty group number.
            JObject first = Save(new JArray { Row("B1", "7"), new JObject { { "barcode", "B2" } } });
            Assert.True((bool)first["result"]);
            string sqdh = (string)first["sqdh"];
            Assert.Equal("", ApplyDetailGateway.GetModel("Y1", sqdh, "B2").groupNumber);

            // A save without rows keeps the same sqdh and updates grid to G2, and the two detail
            // rows stay untouched.
            Assert.Equal(sqdh, (string)Save(null, "G2")["sqdh"]);
            Assert.Equal("G2", SqdBusiness.GetModel("Y1", sqdh).grid);
            Assert.Equal(2, ApplyDetailGateway.GetModelFilter("Y1", "").Count);

            // A rows array replaces the whole detail set, and an empty array removes every detail
            // but keeps the form; the three saves after the first each log an update.
            Save(new JArray { Row("B3", "") });
            Assert.Equal("B3", ApplyDetailGateway.GetModelFilter("Y1", "").Single().barcode);
            Save(new JArray());
            Assert.Empty(ApplyDetailGateway.GetModelFilter("Y1", ""));
            Assert.Single(SqdBusiness.GetModelFilter("Y1", ""));
            Assert.Equal(new[] { "insert", "update", "update", "update" }, SqdRecordFacade.GetModelFilter("Y1", "").Select(l => l.rzzt).OrderBy(s => s));
        }

        [Fact]
        public void FailedSaveReportsAndWritesNothing()
        {
            // A duplicated barcode makes the save fail with a non-empty message, leaving neither a
            // form nor a log row.
            JObject failed = Save(new JArray { Row("B1", ""), Row("B1", "") });
            Assert.False((bool)failed["result"]);
            Assert.NotEqual("", (string)failed["msg"]);
            Assert.Empty(SqdBusiness.GetModelFilter("Y1", ""));
            Assert.Empty(SqdRecordFacade.GetModelFilter("Y1", ""));
        }

        [Fact]
        public void GroupNumberOfSavedForm()
        {
            string sqdh = (string)Save(new JArray { Row("B2", "9"), Row("B1", ""), Row("B3", "5") })["sqdh"];
            // This form yields 9; another unit, an empty form number or an unknown one all give an
            // empty string.
            Assert.Equal("9", ApplyDetailGateway.groupNumberLoad("Y1", "D1", sqdh));
            Assert.Equal("", ApplyDetailGateway.groupNumberLoad("Y1", "D2", sqdh));
            Assert.Equal("", ApplyDetailGateway.groupNumberLoad("Y1", "D1", ""));
            Assert.Equal("", ApplyDetailGateway.groupNumberLoad("Y1", "D1", "NONE"));
        }

        [Fact]
        public void VisitCreatedAndFound()
        {
            Save(null);
            SqdRecord form = SqdBusiness.GetModelFilter("Y1", "").Single();
            bool b;
            // The visit copies dyb, dybid and daid from the form, takes sqrq as jzrq, leaves jzkh
            // empty and sets the flag.
            JzjlRecord visit = SqdBusiness.jzjlCreate(form, "P1", "R1", out b);
            Assert.True(b);
            Assert.Equal(new object[] { "P1", "R1", "", "yzjl", "V1", "A1", Day }, new object[] { visit.patientid, visit.ghid, visit.jzkh, visit.dyb, visit.dybid, visit.daid, visit.jzrq });
            JzjlBusiness.Add(new JzjlRecord { yhid = "Y1", jzid = "J2", patientid = "P1", ghid = "R2", jzrq = Day.AddDays(1) });

            // With only the patient given, the search returns J2, whose jzrq is one day after the
            // created visit; a registration id that matches nothing returns null.
            Assert.Equal("J2", JzjlBusiness.jzjlSearch(Czy, "P1", "", null, "", "", "").jzid);
            Assert.Equal(visit.jzid, JzjlBusiness.jzjlSearch(Czy, "P1", "R1", "", "", "", "A1").jzid);
            Assert.Null(JzjlBusiness.jzjlSearch(Czy, "P1", "R3", "", "", "", ""));

            // A form with a null yhid yields no visit and a false flag.
            Assert.Null(SqdBusiness.jzjlCreate(new SqdRecord { yhid = null, sqrq = Day }, "P1", "R1", out b));
            Assert.False(b);
        }

        [Fact]
        public void NoticeToStaffRunAndReadBack()
        {
            ArrayList list = new ArrayList(), listRz = new ArrayList();
            // R1 appears twice in the list, yet only three statements result: the notice plus one
            // read entry each for R1 and R2.
            List<dm_xtgl_dw_rydm> staff = new List<dm_xtgl_dw_rydm> { new dm_xtgl_dw_rydm { ryid = "R1" }, new dm_xtgl_dw_rydm { ryid = "R2" }, new dm_xtgl_dw_rydm { ryid = "R1" } };
            NoticeGateway.tzxxSave(Czy, "1", "yzjl", "V1", "Result ready", "Please come", staff, list, listRz);
            Assert.Equal(3, list.Count);
            DbHelperSQL.ExecuteSqlTran(list);
            DbHelperSQL.ExecuteSqlTran(listRz);
            sj_fybj_tzxx notice = NoticeGateway.GetModelFilter("Y1", "").Single();
            Assert.Equal(new[] { "1", "yzjl", "V1", "Result ready", "Please come", "C1" }, new[] { notice.xxlx, notice.dyb, notice.dybid, notice.xxtitle, notice.xxlr, notice.fsrid });
            List<sj_fybj_tzxx_yd> unread = NoticeReadGateway.GetModelFilter("Y1", "tzid = '" + notice.tzid + "'");
            Assert.Equal(new[] { "R1", "R2" }, unread.Select(r => r.ryid).OrderBy(s => s));
            Assert.All(unread, r => Assert.False(r.yd));
            // The notice gets a single log with a fixed remark, and each read entry gets its own
            // log.
            Assert.Equal("发送通知", TzxxRecordFacade.GetModelFilter("Y1", "").Single().rzbz);
            Assert.Equal(2, TzxxydRecordFacade.GetModelFilter("Y1", "").Count);

            // With no staff, only the notice statement and its log entry are produced.
            NoticeGateway.tzxxSave(Czy, "1", "yzjl", "V1", "Alone", "", new List<dm_xtgl_dw_rydm>(), list = new ArrayList(), listRz = new ArrayList());
            Assert.Single(list);
            Assert.Single(listRz);
        }

        [Fact]
        public void RegistrationByBarcode()
        {
            // BC1 has two barcode rows, but only DJ1 has a registration, so that one is returned.
            // BC2 points only at the missing DJ9, and an unknown or empty barcode also gives null.
            LascScdjManager.Add(new sj_lasc_scdj { yhid = "Y1", djid = "DJ1" });
            bSjlascbarcode.Add(new List<sj_lasc_barcode>
            {
                new sj_lasc_barcode { yhid = "Y1", sjid = "2", barcode = "BC1", djid = "DJ9" },
                new sj_lasc_barcode { yhid = "Y1", sjid = "1", barcode = "BC1", djid = "DJ1" },
                new sj_lasc_barcode { yhid = "Y1", sjid = "3", barcode = "BC2", djid = "DJ9" },
            });
            Assert.Equal("DJ1", LascScdjManager.ObjContack(Czy, "BC1").djid);
            Assert.Null(LascScdjManager.ObjContack(Czy, "BC2"));
            Assert.Null(LascScdjManager.ObjContack(Czy, "BC3"));
            Assert.Null(LascScdjManager.ObjContack(Czy, ""));
        }
    }
}
