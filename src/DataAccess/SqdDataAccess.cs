using System;
using System.Collections.Generic;
using System.Linq;
using DataModels;
using Newtonsoft.Json.Linq;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SqdRecord, the request forms (申请单), with their detail rows
    /// sj_fybj_sqdmx and their log through Rzsjfybjsqd. The form of a context is the operator's
    /// latest form of definition sqd.sqdid for record dybid of table dyb. The JObjects carry
    /// result and msg instead of throwing.
    /// </summary>
    public class SqdDataAccess : RecordData<SqdRecord>
    {
        private static SqdRecord Find(loginCzy Czy, string dyb, string dybid, ExpenseApprovalModel sqd)
        {
            return ModelTable<SqdRecord>.Where("yhid = @p0 and dyb = @p1 and dybid = @p2 and sqdid = @p3 order by sqrq desc",
                Czy.yhid, dyb, dybid, sqd.sqdid).FirstOrDefault();
        }

        private static JObject Form(SqdRecord form, string sqdh, IEnumerable<sj_fybj_sqdmx> rows)
        {
            return new JObject
            {
                { "result", true }, { "msg", "" }, { "sqdh", sqdh }, { "sqd", JObject.FromObject(form) },
                { "mx", new JArray(rows.Select(row => new JObject { { "barcode", row.barcode }, { "yzid", row.yzid }, { "groupNumber", row.groupNumber } })) }
            };
        }

        private static List<sj_fybj_sqdmx> Rows(SqdRecord form)
        {
            return ModelTable<sj_fybj_sqdmx>.Where("yhid = @p0 and sqdh = @p1 order by barcode", form.yhid, form.sqdh);
        }

        private static JObject Failure(string msg)
        {
            return new JObject { { "result", false }, { "msg", msg }, { "sqdh", "" } };
        }

        /// <summary>
        /// The form of the context with its detail rows for entry; a new one from the inputs
        /// (sqdh "") when there is none.
        /// </summary>
        public static JObject SqdInit(loginCzy Czy, string sqdlx, string grid, string daid, string dyb, string dybid, DateTime sqrq, string mkid, ExpenseApprovalModel sqd)
        {
            try
            {
                SqdRecord form = Find(Czy, dyb, dybid, sqd);
                return form != null ? Form(form, form.sqdh, Rows(form))
                    : Form(new SqdRecord { yhid = Czy.yhid, sqdh = "", sqdid = sqd.sqdid, sqdlx = sqdlx, grid = grid, daid = daid, dyb = dyb, dybid = dybid, sqrq = sqrq, mkid = mkid, dwid = Czy.dwid },
                        "", new sj_fybj_sqdmx[0]);
            }
            catch (Exception ex)
            {
                return Failure(ex.Message);
            }
        }

        /// <summary>
        /// The saved form of the context with its detail rows for print; "申请单未保存" when there is none.
        /// </summary>
        public static JObject SqdPrint(loginCzy Czy, string sqdlx, string grid, string daid, string dyb, string dybid, DateTime sqrq, string mkid, ExpenseApprovalModel sqd)
        {
            try
            {
                SqdRecord form = Find(Czy, dyb, dybid, sqd);
                return form == null ? Failure("申请单未保存") : Form(form, form.sqdh, Rows(form));
            }
            catch (Exception ex)
            {
                return Failure(ex.Message);
            }
        }

        /// <summary>
        /// Saves the form of the context (a new one with a new sqdh when there is none) with its
        /// log and, when arrMxList is given, replaces its detail rows {barcode, yzid, groupNumber};
        /// all in one transaction.
        /// </summary>
        public static JObject SqdSave(loginCzy Czy, string sqdlx, string grid, string daid, string dyb, string dybid, DateTime sqrq, string mkid, ExpenseApprovalModel sqd, JArray arrMxList)
        {
            try
            {
                SqdRecord form = Find(Czy, dyb, dybid, sqd);
                string status = form == null ? "insert" : "update";
                form = form ?? new SqdRecord { yhid = Czy.yhid, sqdh = Guid.NewGuid().ToString("N"), sqdid = sqd.sqdid, dyb = dyb, dybid = dybid, dwid = Czy.dwid };
                form.sqdlx = sqdlx;
                form.grid = grid;
                form.daid = daid;
                form.sqrq = sqrq;
                form.mkid = mkid;
                List<KeyValuePair<string, IDictionary<string, object>>> statements = new List<KeyValuePair<string, IDictionary<string, object>>>
                {
                    ModelTable<SqdRecord>.Change(status, form), Rzsjfybjsqd.WrieteRzStatement(form, Czy, status, "保存申请单")
                };
                if (arrMxList != null)
                {
                    statements.Add(DbHelperSQL.Statement("delete from sj_fybj_sqdmx where yhid = @p0 and sqdh = @p1", ModelTable<sj_fybj_sqdmx>.Values(form.yhid, form.sqdh)));
                    statements.AddRange(arrMxList.Select(mx => ModelTable<sj_fybj_sqdmx>.Change("insert", new sj_fybj_sqdmx
                    {
                        yhid = form.yhid, sqdh = form.sqdh, barcode = (string)mx["barcode"] ?? "", yzid = (string)mx["yzid"] ?? "", groupNumber = (string)mx["groupNumber"] ?? ""
                    })));
                }
                DbHelperSQL.ExecuteSqlTran(statements);
                return new JObject { { "result", true }, { "msg", "" }, { "sqdh", form.sqdh } };
            }
            catch (Exception ex)
            {
                return Failure(ex.Message);
            }
        }

        /// <summary>
        /// Saves the form of the context with its log, leaving its detail rows as they are.
        /// </summary>
        public static JObject SqdSave(loginCzy Czy, string sqdlx, string grid, string daid, string dyb, string dybid, DateTime sqrq, string mkid, ExpenseApprovalModel sqd)
        {
            return SqdSave(Czy, sqdlx, grid, daid, dyb, dybid, sqrq, mkid, sqd, null);
        }

        /// <summary>
        /// Adds a visit record of form sqd for the hospital's patient and registration ids; null
        /// with b false when the insert fails.
        /// </summary>
        public static JzjlRecord jzjlCreate(SqdRecord sqd, string PatientID, string RegisterId, out bool b)
        {
            try
            {
                JzjlRecord visit = new JzjlRecord
                {
                    yhid = sqd.yhid, jzid = Guid.NewGuid().ToString("N"), patientid = PatientID, ghid = RegisterId, jzkh = "",
                    dyb = sqd.dyb, dybid = sqd.dybid, daid = sqd.daid, jzrq = sqd.sqrq
                };
                JzjlDataAccess.Add(visit);
                b = true;
                return visit;
            }
            catch (Exception)
            {
                b = false;
                return null;
            }
        }
    }
}
