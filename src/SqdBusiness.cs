/*
 * Static pass-through for SqdRecord data: every method forwards its arguments unchanged and in
 * order to the same-named method on DataAccess.SqdDataAccess and returns that result. Records are
 * keyed by yhid and sqdh. Beyond the usual read, add, update, delete and string-building members,
 * SqdInit, SqdPrint and SqdSave take Czy, string identifiers, a DateTime and an
 * ExpenseApprovalModel and return Newtonsoft JObject results. jzjlCreate returns a JzjlRecord from
 * a SqdRecord. No state is held here and nothing is checked or caught.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using Newtonsoft.Json.Linq;

namespace BusinessLayer
{
    /// <summary>
    ///申请单（sj_fybj_sqd）
    /// </summary>
    public class SqdBusiness
    {
        #region  方法
        public static List<DataModels.SqdRecord> GetModel(DataTable dt)
        {
            return DataAccess.SqdDataAccess.GetModel(dt);
        }
        /// <summary>
        /// sqdh is the second key part, shared with Exists and Delete; the result comes straight
        /// from SqdDataAccess.GetModel.
        /// </summary>
        public static DataModels.SqdRecord GetModel(string yhid, string sqdh)
        {
            return DataAccess.SqdDataAccess.GetModel(yhid, sqdh);
        }

        /// <summary>
        /// yhid and strWhere go to SqdDataAccess.GetModelFilter as given; the list it returns is
        /// not altered here.
        /// </summary>
        public static List<DataModels.SqdRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.SqdDataAccess.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string sqdh)
        {
            return DataAccess.SqdDataAccess.Exists(yhid, sqdh);
        }

        public static void Add(DataModels.SqdRecord model)
        {
            DataAccess.SqdDataAccess.Add(model);
        }

        public static void Add(List<DataModels.SqdRecord> List)
        {
            DataAccess.SqdDataAccess.Add(List);
        }
        public static void Update(DataModels.SqdRecord model)
        {
            DataAccess.SqdDataAccess.Update(model);
        }
        public static void Update(List<DataModels.SqdRecord> List)
        {
            DataAccess.SqdDataAccess.Update(List);
        }
        public static string AddSql(DataModels.SqdRecord model)
        {
            return DataAccess.SqdDataAccess.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.SqdRecord> List)
        {
            return DataAccess.SqdDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.SqdRecord model)
        {
            return DataAccess.SqdDataAccess.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.SqdRecord> List)
        {
            return DataAccess.SqdDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.SqdRecord model)
        {
            return DataAccess.SqdDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DataModels.SqdRecord> List)
        {
            return DataAccess.SqdDataAccess.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string sqdh)
        {
            DataAccess.SqdDataAccess.Delete(yhid, sqdh);
        }
        public static void Delete(List<DataModels.SqdRecord> List)
        {
            DataAccess.SqdDataAccess.Delete(List);
        }

        /// <summary>
        /// SqdInit, SqdPrint and the shorter SqdSave share one parameter list in the same order, so
        /// a call can be switched between them by name alone.
        /// </summary>
        public static JObject SqdInit(DataModels.loginCzy Czy, string sqdlx, string grid, string daid, string dyb, string dybid, DateTime sqrq, string mkid, DataModels.ExpenseApprovalModel sqd)
        {
            return DataAccess.SqdDataAccess.SqdInit(Czy, sqdlx, grid, daid, dyb, dybid, sqrq, mkid, sqd);
        }

        public static JObject SqdPrint(DataModels.loginCzy Czy, string sqdlx, string grid, string daid, string dyb, string dybid, DateTime sqrq, string mkid, DataModels.ExpenseApprovalModel sqd)
        {
            return DataAccess.SqdDataAccess.SqdPrint(Czy, sqdlx, grid, daid, dyb, dybid, sqrq, mkid, sqd);
        }

        /// <summary>
        /// This overload adds arrMxList, a JArray passed last; without it the call resolves to the
        /// overload below, which forwards no such array.
        /// </summary>
        public static JObject SqdSave(DataModels.loginCzy Czy, string sqdlx, string grid, string daid, string dyb, string dybid, DateTime sqrq, string mkid, DataModels.ExpenseApprovalModel sqd, JArray arrMxList)
        {
            return DataAccess.SqdDataAccess.SqdSave(Czy, sqdlx, grid, daid, dyb, dybid, sqrq, mkid, sqd, arrMxList);
        }
        public static JObject SqdSave(DataModels.loginCzy Czy, string sqdlx, string grid, string daid, string dyb, string dybid, DateTime sqrq, string mkid, DataModels.ExpenseApprovalModel sqd)
        {
            return DataAccess.SqdDataAccess.SqdSave(Czy, sqdlx, grid, daid, dyb, dybid, sqrq, mkid, sqd);
        }

        /// <summary>
        /// b is an out parameter, so SqdDataAccess.jzjlCreate must assign it before returning; its
        /// value reaches the caller alongside the returned JzjlRecord.
        /// </summary>
        public static DataModels.JzjlRecord jzjlCreate(DataModels.SqdRecord sqd, string PatientID, string RegisterId,out bool b)
        {
            return DataAccess.SqdDataAccess.jzjlCreate(sqd, PatientID, RegisterId, out b);
        }
        #endregion
    }
}
