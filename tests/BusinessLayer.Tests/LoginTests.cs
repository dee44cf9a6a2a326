/*
 * Checks operator login, department switching, staff-id login, role grants, unit-tree scope,
 * role-based operator lists, staff lists and tenant user type against seeded tables. The
 * constructor builds a unit tree TOP → MID → LOW and a second root OTHER, three operators placed
 * in TOP, MID and OTHER, their roles, and a single ADMIN grant on unit/edit. Most tests then read
 * that state through bLoginCzy and the facades. Some tests add rows of their own first.
 */
using System.Collections.Generic;
using System.Linq;
using DataModels;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BusinessLayer.Tests
{
    /// <summary>
    /// Login, permissions, operators and staff lists (behaviour note A, "bLoginCzy" and "Operators").
    /// </summary>
    public class LoginTests : DatabaseTest
    {
        /// <summary>
        /// xUnit creates a new instance of this class for every test, so every test starts from
        /// this same tree and these three operators.
        /// </summary>
        public LoginTests()
        {
            // An empty sjdwid leaves TOP and OTHER without a parent, so the tests treat them as
            // separate roots. LOW is two levels below TOP and is the only unit in region 3201.
            DwdmManager.Add(new List<Dwdm>
            {
                new Dwdm { yhid = "Y1", dwid = "TOP", sjdwid = "", dqid = "32" },
                new Dwdm { yhid = "Y1", dwid = "MID", sjdwid = "TOP", dqid = "32" },
                new Dwdm { yhid = "Y1", dwid = "LOW", sjdwid = "MID", dqid = "3201" },
                new Dwdm { yhid = "Y1", dwid = "OTHER", sjdwid = "", dqid = "32" },
            });
            OperatorFacade.Add(new List<dm_xtgl_qxgl_czy>
            {
                new dm_xtgl_qxgl_czy { yhid = "Y1", czyid = "C1", czydm = "wang", czymc = "Wang", czymm = "pw1", dwid = "TOP", ksid = "K1", czyjb = "1", ryid = "R1" },
                new dm_xtgl_qxgl_czy { yhid = "Y1", czyid = "C2", czydm = "li", czymc = "Li", czymm = "pw2", dwid = "MID", ksid = "K2", czyjb = "1", ryid = "R2" },
                new dm_xtgl_qxgl_czy { yhid = "Y1", czyid = "C3", czydm = "an", czymc = "An", czymm = "pw3", dwid = "OTHER", ksid = "K1", czyjb = "1", ryid = "R3" },
            });
            // C1 is ADMIN, while C2 and C3 are DOCTOR. Only ADMIN receives a grant below, so
            // permission checks for C2 are expected to fail.
            OperatorRoleFacade.Add(new List<dm_xtgl_qxgl_czyjs>
            {
                new dm_xtgl_qxgl_czyjs { yhid = "Y1", czyid = "C1", jsid = "ADMIN" },
                new dm_xtgl_qxgl_czyjs { yhid = "Y1", czyid = "C2", jsid = "DOCTOR" },
                new dm_xtgl_qxgl_czyjs { yhid = "Y1", czyid = "C3", jsid = "DOCTOR" },
            });
            RolePermissionFacade.Add(new RoleRightsCode { jsid = "ADMIN", yhid = "Y1", dxdm = "unit", czdm = "edit" });
        }

        /// <summary>
        /// Login code, unit and password are passed positionally. ok and msg come back through the
        /// out parameters.
        /// </summary>
        private static loginCzy Login(string czydm, string dwid, string czymm, out bool ok, out string msg)
        {
            return bLoginCzy.LoginSubmit(czydm, dwid, czymm, out ok, out msg);
        }

        [Fact]
        public void LoginSubmitAndItsFailures()
        {
            bool ok;
            string msg;
            // When code, unit and password all match, the stored operator comes back with its own
            // ksid K1.
            loginCzy czy = Login("wang", "TOP", "pw1", out ok, out msg);
            Assert.True(ok);
            Assert.Equal("", msg);
            Assert.Equal(new[] { "Y1", "C1", "wang", "Wang", "TOP", "K1" }, new[] { czy.yhid, czy.czyid, czy.czydm, czy.czymc, czy.dwid, czy.ksid });

            // The same code under unit MID finds no row, so the lookup uses code and unit
            // together. A wrong unit reports the missing-operator message, not the password one.
            Assert.Null(Login("wang", "MID", "pw1", out ok, out msg));
            Assert.False(ok);
            Assert.Equal("操作员不存在", msg);
            // The right code and unit with another operator's password give null and the second
            // message.
            Assert.Null(Login("wang", "TOP", "pw2", out ok, out msg));
            Assert.False(ok);
            Assert.Equal("密码错误", msg);
        }

        [Fact]
        public void LoadCzyForChosenDepartment()
        {
            // The stored unit MID is kept, but ksid is the department passed in (K9), not the
            // stored K2.
            loginCzy czy = bLoginCzy.LoadCzy("C2", "K9");
            Assert.Equal(new[] { "li", "Li", "MID", "K9" }, new[] { czy.czydm, czy.czymc, czy.dwid, czy.ksid });
            Assert.Null(bLoginCzy.LoadCzy("NOBODY", "K1"));
        }

        [Fact]
        public void GzryCheckByStaffId()
        {
            bool ok;
            string msg;
            // The lookup here goes by ryid (R3 → C3), not by login code. An unknown staff id gives
            // a message that differs from the wrong-password one.
            Assert.Equal("C3", bLoginCzy.GzryCheck("R3", "pw3", out ok, out msg).czyid);
            Assert.True(ok);
            Assert.Null(bLoginCzy.GzryCheck("R9", "pw3", out ok, out msg));
            Assert.Equal("人员不存在", msg);
            Assert.Null(bLoginCzy.GzryCheck("R3", "pw1", out ok, out msg));
            Assert.False(ok);
            Assert.Equal("密码错误", msg);
        }

        [Fact]
        public void AppCheckOperatorByRoleGrant()
        {
            string code, msg;
            // C1's ADMIN role holds unit/edit, so the check passes with code "200". The same
            // object with operation delete gets "403".
            Assert.True(bLoginCzy.AppCheckOperator(bLoginCzy.LoadCzy("C1", "K1"), "unit", "edit", out code, out msg));
            Assert.Equal("200", code);
            Assert.False(bLoginCzy.AppCheckOperator(bLoginCzy.LoadCzy("C1", "K1"), "unit", "delete", out code, out msg));
            Assert.Equal(new[] { "403", "无操作权限" }, new[] { code, msg });
            // C2's DOCTOR role has no grant. A null operator is rejected with "401" before any
            // grant matters.
            Assert.False(bLoginCzy.AppCheckOperator(bLoginCzy.LoadCzy("C2", "K2"), "unit", "edit", out code, out msg));
            Assert.False(bLoginCzy.AppCheckOperator(null, "unit", "edit", out code, out msg));
            Assert.Equal(new[] { "401", "未登录" }, new[] { code, msg });
        }

        [Fact]
        public void CheckGxdwFollowsUnitTree()
        {
            loginCzy top = bLoginCzy.LoadCzy("C1", "K1");
            // LOW is two levels below TOP, so the check accepts descendants at any depth.
            Assert.True(bLoginCzy.checkGxdw(top, "LOW"));
            Assert.True(bLoginCzy.checkGxdw(top, "MID", false));
            // OTHER is a separate root, and NONE has no row at all.
            Assert.False(bLoginCzy.checkGxdw(top, "OTHER"));
            Assert.False(bLoginCzy.checkGxdw(top, "NONE"));
            // TOP itself counts only with the default flag. Passing false excludes the operator's
            // own unit, while MID still passes because it is a strict descendant.
            Assert.True(bLoginCzy.checkGxdw(top, "TOP"));
            Assert.False(bLoginCzy.checkGxdw(top, "TOP", false));
            // The walk only goes downward, so an operator in MID cannot reach its parent TOP.
            Assert.False(bLoginCzy.checkGxdw(bLoginCzy.LoadCzy("C2", "K2"), "TOP"));

            // Giving TOP the parent LOW closes the loop TOP → MID → LOW → TOP. A check from OTHER
            // is still expected to return false rather than run on.
            DwdmManager.Update(new Dwdm { yhid = "Y1", dwid = "TOP", sjdwid = "LOW", dqid = "32" });
            Assert.False(bLoginCzy.checkGxdw(bLoginCzy.LoadCzy("C3", "K1"), "LOW"));
        }

        [Fact]
        public void OperatorsByRole()
        {
            // DOCTOR operators in region 32 are an and li. an comes first although its czyid C3
            // follows C2, which fits ordering by czydm. Rows leave czymm out and carry dwid.
            JArray rows = (JArray)OperatorFacade.LoadCzyByJs("Y1", "32", "1", "DOCTOR")["rows"];
            Assert.Equal(new[] { "an", "li" }, rows.Select(r => (string)r["czydm"]));
            Assert.Null(rows[0]["czymm"]);
            Assert.Equal("OTHER", (string)rows[0]["dwid"]);
            // Only LOW is in region 3201, and no operator belongs to LOW.
            Assert.Empty(OperatorFacade.LoadCzyByJs("Y1", "3201", "1", "DOCTOR")["rows"]);
        }

        [Fact]
        public void StaffLists()
        {
            // R1 and R2 are staff of TOP, and R3 of OTHER. ryidListLoad takes the role, tenant and
            // unit.
            DwdmRydmManager.Add(new List<dm_xtgl_dw_rydm>
            {
                new dm_xtgl_dw_rydm { yhid = "Y1", ryid = "R1", dwid = "TOP", ksid = "K1" },
                new dm_xtgl_dw_rydm { yhid = "Y1", ryid = "R2", dwid = "TOP", ksid = "K2" },
                new dm_xtgl_dw_rydm { yhid = "Y1", ryid = "R3", dwid = "OTHER", ksid = "K1" },
            });
            // C4 ties R1 to ADMIN. R2 is found for DOCTOR through C2, even though C2's own unit is
            // MID, which points to the staff row's unit TOP being the filter.
            OperatorFacade.Add(new dm_xtgl_qxgl_czy { yhid = "Y1", czyid = "C4", czydm = "wang2", dwid = "TOP", ryid = "R1" });
            OperatorRoleFacade.Add(new dm_xtgl_qxgl_czyjs { yhid = "Y1", czyid = "C4", jsid = "ADMIN" });
            Assert.Equal("R1", DwdmRydmManager.ryidListLoad("ADMIN", "Y1", "TOP").Single().ryid);
            Assert.Equal("R2", DwdmRydmManager.ryidListLoad("DOCTOR", "Y1", "TOP").Single().ryid);
            Assert.Empty(DwdmRydmManager.ryidListLoad("NURSE", "Y1", "TOP"));
            // KsRyidListLoad filters the same staff rows by department, so K2 gives R2 alone.
            Assert.Equal("R2", DwdmRydmManager.KsRyidListLoad("K2", "Y1", "TOP").Single().ryid);

            XtglDwBcxxYhryManager.Add(new List<DwBcxxYhry>
            {
                new DwBcxxYhry { yhid = "Y1", sjid = "S1", bcid = "B1", ryid = "R1" },
                new DwBcxxYhry { yhid = "Y1", sjid = "S2", bcid = "B1", ryid = "R9" },
                new DwBcxxYhry { yhid = "Y1", sjid = "S3", bcid = "B2", ryid = "R2" },
            });
            // Shift B1 lists R1 and R9. R9 has no staff row, and only R1 is expected back.
            Assert.Equal("R1", XtglDwBcxxYhryManager.bcysList(bLoginCzy.LoadCzy("C1", "K1"), "B1").Single().ryid);
        }

        [Fact]
        public void TenantUserType()
        {
            // A tenant with no serial rows gives -1.
            Assert.Equal(-1, UserSerialGateway.LoadUserType("Y1"));
            UserSerialGateway.Add(new List<UserSerial>
            {
                new UserSerial { yhid = "Y1", xlhid = "2", yhlx = 7 },
                new UserSerial { yhid = "Y1", xlhid = "1", yhlx = 3 },
            });
            // The row with xlhid "1" wins (yhlx 3) even though it was inserted second.
            Assert.Equal(3, UserSerialGateway.LoadUserType("Y1"));
        }
    }
}
