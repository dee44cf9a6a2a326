using System.Collections.Generic;
using System.Linq;
using DataAccess;
using DataModels;

namespace dbsql
{
    /// <summary>
    /// Login and permission checks: builds the session loginCzy from an operator row of
    /// dm_xtgl_qxgl_czy, checks role grants and the unit tree.
    /// </summary>
    public class LoginCzy
    {
        private static loginCzy Session(dm_xtgl_qxgl_czy czy, string ksid)
        {
            return new loginCzy { yhid = czy.yhid, czyid = czy.czyid, czydm = czy.czydm, czymc = czy.czymc, dwid = czy.dwid, ksid = ksid };
        }

        /// <summary>
        /// The session of the operator whose row was found, when czymm is its password.
        /// </summary>
        private static loginCzy Check(dm_xtgl_qxgl_czy czy, string czymm, string notFound, out bool bresult, out string resultMsg)
        {
            bresult = false;
            if (czy == null)
            {
                resultMsg = notFound;
                return null;
            }
            if ((czy.czymm ?? "") != (czymm ?? ""))
            {
                resultMsg = "密码错误";
                return null;
            }
            bresult = true;
            resultMsg = "";
            return Session(czy, czy.ksid);
        }

        /// <summary>
        /// Logs in the operator with login code czydm in unit dwid: the session, or null with
        /// bresult false and resultMsg "操作员不存在" (no such operator) or "密码错误" (wrong password).
        /// </summary>
        public static loginCzy LoginSubmit(string czydm, string dwid, string czymm, out bool bresult, out string resultMsg)
        {
            dm_xtgl_qxgl_czy czy = ModelTable<dm_xtgl_qxgl_czy>.Where("czydm = @p0 and dwid = @p1", czydm, dwid).FirstOrDefault();
            return Check(czy, czymm, "操作员不存在", out bresult, out resultMsg);
        }

        /// <summary>
        /// The session of operator czyid for the department czyksid, without a password; null for
        /// an unknown operator.
        /// </summary>
        public static loginCzy LoadCzy(string czyid, string czyksid)
        {
            dm_xtgl_qxgl_czy czy = ModelTable<dm_xtgl_qxgl_czy>.Where("czyid = @p0", czyid).FirstOrDefault();
            return czy == null ? null : Session(czy, czyksid);
        }

        /// <summary>
        /// Whether one of the operator's roles grants operation czdm on object dxdm: code "200",
        /// else "403" "无操作权限", or "401" "未登录" without a session.
        /// </summary>
        public static bool AppCheckOperator(loginCzy Czy, string dxdm, string czdm, out string code, out string msg)
        {
            if (Czy == null)
            {
                code = "401";
                msg = "未登录";
                return false;
            }
            bool granted = ModelTable<dm_xtgl_qxgl_czyjs>.Where("yhid = @p0 and czyid = @p1", Czy.yhid, Czy.czyid)
                .Any(js => Dmxtglqxgljsqx.Exists(js.jsid, Czy.yhid, dxdm, czdm));
            code = granted ? "200" : "403";
            msg = granted ? "" : "无操作权限";
            return granted;
        }

        /// <summary>
        /// 检查当前登录人能否操作指定单位: whether the operator's unit is an ancestor of unit dwid;
        /// for the operator's own unit the answer is bl.
        /// </summary>
        public static bool checkGxdw(loginCzy Czy, string dwid, bool bl)
        {
            if (dwid == Czy.dwid)
            {
                return bl;
            }
            HashSet<string> visited = new HashSet<string>();
            Dwdm dw = Dmxtgldwdm.GetModel(Czy.yhid, dwid);
            while (dw != null && !string.IsNullOrEmpty(dw.sjdwid) && visited.Add(dw.dwid))
            {
                if (dw.sjdwid == Czy.dwid)
                {
                    return true;
                }
                dw = Dmxtgldwdm.GetModel(Czy.yhid, dw.sjdwid);
            }
            return false;
        }

        /// <summary>
        /// As checkGxdw with the own unit included.
        /// </summary>
        public static bool checkGxdw(loginCzy Czy, string dwid)
        {
            return checkGxdw(Czy, dwid, true);
        }

        /// <summary>
        /// 三方单位人员校验: the session of the operator account of staff member ryid, or null with
        /// bresult false and resultMsg "人员不存在" or "密码错误".
        /// </summary>
        public static loginCzy GzryCheck(string ryid, string czymm, out bool bresult, out string resultMsg)
        {
            dm_xtgl_qxgl_czy czy = ModelTable<dm_xtgl_qxgl_czy>.Where("ryid = @p0", ryid).FirstOrDefault();
            return Check(czy, czymm, "人员不存在", out bresult, out resultMsg);
        }
    }
}
