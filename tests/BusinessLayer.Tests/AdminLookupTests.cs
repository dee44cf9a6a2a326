/*
 * Exercises region chains and the service region they resolve, system settings with per-unit
 * overrides, dictionary names and ids, outside-key links, exception and sj_swjl rows, bsjl
 * reasons, LIS mappings and a ChfsCffsGateway lookup. Each Fact seeds its own rows through the
 * facades' Add methods and then asserts on the reads, so the expected values follow from those
 * rows and from what DatabaseTest supplies, such as Czy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataModels;
using Xunit;

namespace BusinessLayer.Tests
{
    /// <summary>
    /// Regions, settings, dictionary, external keys and small writers (behaviour note A).
    /// </summary>
    public class AdminLookupTests : DatabaseTest
    {
        [Fact]
        public void RegionChainParts()
        {
            // Empty pieces between commas are dropped, so ",32,,3201" leaves two ids, and a null
            // chain gives an empty array rather than null.
            Assert.Equal(new[] { "32", "3201" }, AdminRegionFacade.GetArrayDqid(",32,,3201"));
            Assert.Empty(AdminRegionFacade.GetArrayDqid(null));
            // The index is zero-based: position 1 of 32,3201,320102 is 3201, while 3 (one past the
            // end) and -1 both give an empty string instead of throwing.
            Assert.Equal("3201", AdminRegionFacade.GetDqid("32,3201,320102", 1));
            Assert.Equal("", AdminRegionFacade.GetDqid("32,3201,320102", 3));
            Assert.Equal("", AdminRegionFacade.GetDqid("32,3201,320102", -1));
            // Without an index the last id is returned; an empty chain gives an empty string.
            Assert.Equal("320102", AdminRegionFacade.GetDqid("32,3201,320102"));
            Assert.Equal("", AdminRegionFacade.GetDqid(""));
        }

        [Fact]
        public void RegionChainFromTable()
        {
            // Each row points at its parent through sjdqid; A and B point at each other and form a
            // cycle.
            AdminRegionFacade.Add(new List<AdminRegion>
            {
                new AdminRegion { yhid = "Y1", xzdqid = "32", sjdqid = "" },
                new AdminRegion { yhid = "Y1", xzdqid = "3201", sjdqid = "32" },
                new AdminRegion { yhid = "Y1", xzdqid = "320102", sjdqid = "3201" },
                new AdminRegion { yhid = "Y1", xzdqid = "A", sjdqid = "B" },
                new AdminRegion { yhid = "Y1", xzdqid = "B", sjdqid = "A" },
            });
            // Parents are followed from 320102 up to the row with an empty sjdqid and written root
            // first; under yhid Y2 nothing matches and the result is empty.
            Assert.Equal("32,3201,320102", AdminRegionFacade.GetArrdqid("Y1", "320102"));
            Assert.Equal("", AdminRegionFacade.GetArrdqid("Y2", "320102"));
            // In the A/B cycle the walk stops at a region already seen, so each id appears once,
            // parent first, and the call returns instead of looping.
            Assert.Equal("B,A", AdminRegionFacade.GetArrdqid("Y1", "A"));

            // The level counts from 1 along 32,3201,320102: level 2 is 3201 and level 3 is 320102,
            // while level 4, level 0 and an unknown region all give an empty string.
            Assert.Equal("3201", ServiceRegionAccess.ResolveServiceRegion(2, "320102"));
            Assert.Equal("320102", ServiceRegionAccess.ResolveServiceRegion(3, "320102"));
            Assert.Equal("", ServiceRegionAccess.ResolveServiceRegion(4, "320102"));
            Assert.Equal("", ServiceRegionAccess.ResolveServiceRegion(0, "320102"));
            Assert.Equal("", ServiceRegionAccess.ResolveServiceRegion(1, "999"));
        }

        [Fact]
        public void SystemAndUnitSettings()
        {
            SystemSettingFacade.Add(new List<SystemSetting>
            {
                new SystemSetting { sjid = "on", yhid = "Y1", dqz = " True " },
                new SystemSetting { sjid = "one", yhid = "Y1", dqz = "1" },
                new SystemSetting { sjid = "off", yhid = "Y1", dqz = "0" },
            });
            // GetDqz reads " True " and "1" as true, and "0" or a missing setting as false;
            // GetDqzStr returns the stored text unchanged, spaces included, or an empty string
            // when missing.
            Assert.True(SystemSettingFacade.GetDqz("on", "Y1"));
            Assert.True(SystemSettingFacade.GetDqz("one", "Y1"));
            Assert.False(SystemSettingFacade.GetDqz("off", "Y1"));
            Assert.False(SystemSettingFacade.GetDqz("none", "Y1"));
            Assert.Equal(" True ", SystemSettingFacade.GetDqzStr("on", "Y1"));
            Assert.Equal("", SystemSettingFacade.GetDqzStr("none", "Y1"));

            // ModelClone copies yhid, sjid and dqz and puts the given unit in dwid; a null source
            // gives null. The clone is changed to 9 before Add so the reads below can tell the
            // unit value from the system value.
            dm_xtgl_xtsz_local local = LocalSystemSettingFacade.ModelClone(SystemSettingFacade.GetModel("off", "Y1"), "D1");
            Assert.Equal(new[] { "Y1", "off", "D1", "0" }, new[] { local.yhid, local.sjid, local.dwid, local.dqz });
            Assert.Null(LocalSystemSettingFacade.ModelClone(null, "D1"));
            local.dqz = "9";
            LocalSystemSettingFacade.Add(local);
            // getDqz takes yhid, unit, then sjid, unlike GetDqz's sjid-then-yhid order. D1 gets
            // its own 9, D2 has no unit row and falls back to the system 0, and a setting in
            // neither gives an empty string.
            Assert.Equal("9", LocalSystemSettingFacade.getDqz("Y1", "D1", "off"));
            Assert.Equal("0", LocalSystemSettingFacade.getDqz("Y1", "D2", "off"));
            Assert.Equal("", LocalSystemSettingFacade.getDqz("Y1", "D2", "none"));
        }

        [Fact]
        public void DictionaryNamesAndIds()
        {
            // Ids 1 and 2 share the name A in blood, and B exists in both blood and sex.
            SjzdXmService.Add(new List<SjzdXmRecord>
            {
                new SjzdXmRecord { zdxmid = "2", yhid = "Y1", zdlbid = "blood", mc = "A" },
                new SjzdXmRecord { zdxmid = "1", yhid = "Y1", zdlbid = "blood", mc = "A" },
                new SjzdXmRecord { zdxmid = "3", yhid = "Y1", zdlbid = "blood", mc = "B" },
                new SjzdXmRecord { zdxmid = "4", yhid = "Y1", zdlbid = "sex", mc = "B" },
            });
            Assert.Equal("B", SjzdXmService.GetSjzdxmmc("3", "Y1"));
            Assert.Equal("", SjzdXmService.GetSjzdxmmc("9", "Y1"));
            // Of the two blood items named A, id 1 wins although it was added after id 2; B in sex
            // gives 4, not blood's 3; an unknown name gives an empty string.
            Assert.Equal("1", SjzdXmService.GetSjzdZdxmid("blood", "Y1", "A"));
            Assert.Equal("4", SjzdXmService.GetSjzdZdxmid("sex", "Y1", "B"));
            Assert.Equal("", SjzdXmService.GetSjzdZdxmid("blood", "Y1", "O"));
            // Names are trimmed and kept in input order, with the unknown O and the empty piece
            // skipped: " B ,O,,A" gives 3,1.
            Assert.Equal("3,1", SjzdXmService.GetMuSjzdZdxmId("blood", " B ,O,,A", "Y1"));
            Assert.Equal("", SjzdXmService.GetMuSjzdZdxmId("blood", "", "Y1"));
            // Ids are trimmed and the unknown 9 is skipped; no category is passed, so 4 from sex
            // and 2 from blood both resolve.
            Assert.Equal("B,A", SjzdXmService.GetMuSjzdZdxmMc("4, 9,2", "Y1"));
        }

        [Fact]
        public void OutsideKeyLinks()
        {
            // With no stored row GetOutKey builds one with the key filled and both outkey fields
            // empty, but does not store it, since Exists stays false.
            sj_link_outkey link = bSjlinkoutkey.GetOutKey("Y1", "grxx", "G1");
            Assert.Equal(new[] { "Y1", "grxx", "G1", "", "" }, new[] { link.yhid, link.dyb, link.dybid, link.outkey, link.outkey1 });
            Assert.False(bSjlinkoutkey.Exists("Y1", "grxx", "G1"));
            link.outkey = "HIS-9";
            link.outkey1 = "1";
            bSjlinkoutkey.Add(new List<sj_link_outkey> { link, new sj_link_outkey { yhid = "Y1", dyb = "jzjl", dybid = "J1", outkey = "HIS-9", outkey1 = "1" } });
            Assert.Equal("HIS-9", bSjlinkoutkey.GetOutKey("Y1", "grxx", "G1").outkey);
            // The three-argument GetDataKey returns every row with that outkey pair across tables,
            // and none when outkey1 differs; the four-argument form narrows to one dyb and returns
            // its dybid, or an empty string.
            Assert.Equal(2, bSjlinkoutkey.GetDataKey("Y1", "HIS-9", "1").Count);
            Assert.Empty(bSjlinkoutkey.GetDataKey("Y1", "HIS-9", "2"));
            Assert.Equal("J1", bSjlinkoutkey.GetDataKey("Y1", "jzjl", "HIS-9", "1"));
            Assert.Equal("", bSjlinkoutkey.GetDataKey("Y1", "cszm", "HIS-9", "1"));
        }

        [Fact]
        public void ExceptionAndTaskRecords()
        {
            // Czy comes from DatabaseTest and gives the stored row its czyid C1 under yhid Y1; the
            // call with no exception and no operator is stored under an empty yhid with empty
            // ycxx.
            bRzexcption.WriteExcption("Save", new InvalidOperationException("boom"), Czy);
            bRzexcption.WriteExcption("Load", null, null);
            rz_excption logged = bRzexcption.GetModelFilter("Y1", "").Single();
            Assert.Equal(new[] { "C1", "Save" }, new[] { logged.czyid, logged.ffmc });
            Assert.Contains("boom", logged.ycxx);
            Assert.Equal("", bRzexcption.GetModelFilter("", "").Single().ycxx);

            // Arguments map to columns by position, as the assertions below pin down: 3 lands in
            // yxj and the date in zxrq.
            DocumentLogService.SwjlCreate("Y1", "visit", 3, "grxx", "G1", "A1", "jzjl", "Follow-up", "Call back", new DateTime(2026, 1, 5),
                "D1", "Unit one", "Wang", "C1");
            sj_swjl task = DocumentLogService.GetModelFilter("Y1", "").Single();
            Assert.Equal(new[] { "visit", "grxx", "G1", "A1", "jzjl", "Follow-up", "Call back", "D1", "Unit one", "Wang", "C1" },
                new[] { task.swlx, task.dyb, task.dybid, task.gaid, task.ga_dyb, task.swmc, task.swlr, task.zxdwid, task.zxdwmc, task.zxr, task.zxrid });
            Assert.Equal(3, task.yxj);
            Assert.Equal(new DateTime(2026, 1, 5), task.zxrq);
        }

        [Fact]
        public void ReviewReasonsLisMappingAndVisitForm()
        {
            ReviewLogService.Add(new List<SjFybjBsjlRecord>
            {
                new SjFybjBsjlRecord { yhid = "Y1", sjid = "S1", dyb = "yj", dybid = "Y9", bstype = "1", bsyy = "late" },
                new SjFybjBsjlRecord { yhid = "Y1", sjid = "S2", dyb = "yj", dybid = "Y9", bstype = "2", bsyy = "other" },
            });
            // Of two rows on the same dybid, only the one with bstype 1 is returned; another dybid
            // gives an empty list.
            bsjlJson reason = ReviewLogService.bsjlListLoad("yj", "Y9", "1", "Y1").Single();
            Assert.Equal(new[] { "S1", "late" }, new[] { reason.sjid, reason.bsyy });
            Assert.Empty(ReviewLogService.bsjlListLoad("yj", "Y8", "1", "Y1"));

            SystemJczbysLogic.Add(new List<SystemJczbysModel>
            {
                new SystemJczbysModel { yhid = "Y1", sjid = "M2", dwid = "D1", type = "1", yqmc = "XN", zmbc = "z", ywsx = "HGB", xmid = "X2" },
                new SystemJczbysModel { yhid = "Y1", sjid = "M1", dwid = "D1", type = "1", yqmc = "XN", zmbc = "z", ywsx = "HGB", xmid = "X1" },
                new SystemJczbysModel { yhid = "Y1", sjid = "M3", dwid = "D1", type = "1", yqmc = "XN", zmbc = "z", ywsx = "WBC", xmid = "X3" },
            });
            SystemHyjcxmLogic.Add(new SystemHyjcxmModel { yhid = "Y1", xmid = "X1", dwid = "D1" });
            // HGB maps to X2 and X1, and only X1 has an item row for D1; WBC maps only to X3,
            // which has none, and gives null, as does the unmapped PLT, so a mapping alone is not
            // enough for a result.
            Assert.Equal("X1", SystemJczbysLogic.GetLisBzMode("Y1", "D1", "1", "XN", "z", "HGB").xmid);
            Assert.Null(SystemJczbysLogic.GetLisBzMode("Y1", "D1", "1", "XN", "z", "WBC"));
            Assert.Null(SystemJczbysLogic.GetLisBzMode("Y1", "D1", "1", "XN", "z", "PLT"));

            // With no ChfsCffs row added in this Fact, GetModelYw still returns a model carrying
            // fsid F1, while GetModel returns null.
            Assert.Equal("F1", ChfsCffsGateway.GetModelYw("Y1", "F1").fsid);
            Assert.Null(ChfsCffsGateway.GetModel("Y1", "F1"));
        }
    }
}
