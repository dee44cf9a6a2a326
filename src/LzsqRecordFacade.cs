/*
 * Passes each read, write, SQL-building and log call for rz_sj_fybj_lzsq records straight to the
 * static class DataAccess.Rzsjfybjlzsq and adds no logic of its own. Most operations come as a
 * pair that shares one name, one overload taking a single model and one taking a list. Results
 * come back exactly as DataAccess returns them. Nothing here catches, so any exception reaches the
 * caller. No state is held, so the methods need no set-up and can be called in any order.
 */
using DataModels;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// The class holds only static members and no fields, so nothing is shared between calls at
    /// this level.
    /// </summary>
    public class LzsqRecordFacade
    {
        /// <summary>
        /// The caller must supply an already-filled DataTable; this method runs no query before
        /// handing it on.
        /// </summary>
        public static List<DataModels.rz_sj_fybj_lzsq> GetModel(DataTable dt)
        {
            return DataAccess.Rzsjfybjlzsq.GetModel(dt);
        }

        public static DataModels.rz_sj_fybj_lzsq GetModel(string rzid)
        {
            return DataAccess.Rzsjfybjlzsq.GetModel(rzid);
        }

        public static List<DataModels.rz_sj_fybj_lzsq> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Rzsjfybjlzsq.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// Returns DataAccess's answer unchanged; the rzid is not checked for null or empty first.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.Rzsjfybjlzsq.Exists(rzid);
        }

        public static void Add(DataModels.rz_sj_fybj_lzsq model)
        {
            DataAccess.Rzsjfybjlzsq.Add(model);
        }

        public static void Add(List<DataModels.rz_sj_fybj_lzsq> List)
        {
            DataAccess.Rzsjfybjlzsq.Add(List);
        }

        public static void Update(DataModels.rz_sj_fybj_lzsq model)
        {
            DataAccess.Rzsjfybjlzsq.Update(model);
        }

        public static void Update(List<DataModels.rz_sj_fybj_lzsq> List)
        {
            DataAccess.Rzsjfybjlzsq.Update(List);
        }

        /// <summary>
        /// Returns what DataAccess builds and goes no further with it: a string for one model, an
        /// ArrayList for a list.
        /// </summary>
        public static string AddSql(DataModels.rz_sj_fybj_lzsq model)
        {
            return DataAccess.Rzsjfybjlzsq.AddSql(model);
        }

        public static ArrayList AddSql(List<DataModels.rz_sj_fybj_lzsq> List)
        {
            return DataAccess.Rzsjfybjlzsq.AddSql(List);
        }

        public static string UpdateSql(DataModels.rz_sj_fybj_lzsq model)
        {
            return DataAccess.Rzsjfybjlzsq.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.rz_sj_fybj_lzsq> List)
        {
            return DataAccess.Rzsjfybjlzsq.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.rz_sj_fybj_lzsq model)
        {
            return DataAccess.Rzsjfybjlzsq.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Unlike the AddSql and UpdateSql list overloads, this one returns a single string rather
        /// than an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_fybj_lzsq> List)
        {
            return DataAccess.Rzsjfybjlzsq.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DataAccess.Rzsjfybjlzsq.Delete(rzid);
        }

        /// <summary>
        /// Takes whole models rather than rzid strings, so callers holding only keys must use the
        /// single-key overload once per key.
        /// </summary>
        public static void Delete(List<DataModels.rz_sj_fybj_lzsq> List)
        {
            DataAccess.Rzsjfybjlzsq.Delete(List);
        }

        /// <summary>
        /// The log methods take sj_fybj_lzsq, not the rz_sj_fybj_lzsq type used by every other
        /// member, plus loginCzy, status and strMsg, all forwarded in the same order.
        /// </summary>
        public static void WrieteRz(DataModels.sj_fybj_lzsq model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjfybjlzsq.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<DataModels.sj_fybj_lzsq> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjfybjlzsq.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(DataModels.sj_fybj_lzsq model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzsjfybjlzsq.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// The list form has its own name, WrieteRzTotalSql, instead of overloading WrieteRzSql,
        /// and returns an ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.sj_fybj_lzsq> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzsjfybjlzsq.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
