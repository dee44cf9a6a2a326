/*
 * Delegates every operation on rz_sj_fybj_tzxx_yd records to the static class
 * DataAccess.Rzsjfybjtzxxyd, passing arguments in order and returning results unchanged. Reads,
 * inserts, updates, deletes, string-building calls and log writes all follow the same single-line
 * pattern. Member order in this class differs from the sibling facades, but each call is
 * independent. There is no shared state and no error handling, so exceptions from DataAccess go
 * straight to the caller.
 */
using DataModels;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Declares no fields, so its static methods share nothing with one another.
    /// </summary>
    public class TzxxydRecordFacade
    {
        /// <summary>
        /// Reads from a DataTable supplied already filled; no query runs here first.
        /// </summary>
        public static List<DataModels.rz_sj_fybj_tzxx_yd> GetModel(DataTable dt)
        {
            return DataAccess.Rzsjfybjtzxxyd.GetModel(dt);
        }

        public static DataModels.rz_sj_fybj_tzxx_yd GetModel(string rzid)
        {
            return DataAccess.Rzsjfybjtzxxyd.GetModel(rzid);
        }

        public static List<DataModels.rz_sj_fybj_tzxx_yd> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Rzsjfybjtzxxyd.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// Forwards rzid unchecked and returns DataAccess's boolean as is.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.Rzsjfybjtzxxyd.Exists(rzid);
        }

        public static void Add(DataModels.rz_sj_fybj_tzxx_yd model)
        {
            DataAccess.Rzsjfybjtzxxyd.Add(model);
        }

        public static void Add(List<DataModels.rz_sj_fybj_tzxx_yd> List)
        {
            DataAccess.Rzsjfybjtzxxyd.Add(List);
        }

        public static void Update(DataModels.rz_sj_fybj_tzxx_yd model)
        {
            DataAccess.Rzsjfybjtzxxyd.Update(model);
        }

        /// <summary>
        /// Returns DataAccess's built value untouched; with a list argument the result is an
        /// ArrayList.
        /// </summary>
        public static string AddSql(DataModels.rz_sj_fybj_tzxx_yd model)
        {
            return DataAccess.Rzsjfybjtzxxyd.AddSql(model);
        }

        public static ArrayList AddSql(List<DataModels.rz_sj_fybj_tzxx_yd> List)
        {
            return DataAccess.Rzsjfybjtzxxyd.AddSql(List);
        }

        public static string UpdateSql(DataModels.rz_sj_fybj_tzxx_yd model)
        {
            return DataAccess.Rzsjfybjtzxxyd.UpdateSql(model);
        }

        /// <summary>
        /// The list Update overload sits after UpdateSql here, but it forwards exactly as the other
        /// Update overload does.
        /// </summary>
        public static void Update(List<DataModels.rz_sj_fybj_tzxx_yd> List)
        {
            DataAccess.Rzsjfybjtzxxyd.Update(List);
        }

        public static ArrayList UpdateSql(List<DataModels.rz_sj_fybj_tzxx_yd> List)
        {
            return DataAccess.Rzsjfybjtzxxyd.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.rz_sj_fybj_tzxx_yd model)
        {
            return DataAccess.Rzsjfybjtzxxyd.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Yields one string for a whole list, unlike the ArrayList from the other list Sql
        /// methods.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_fybj_tzxx_yd> List)
        {
            return DataAccess.Rzsjfybjtzxxyd.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DataAccess.Rzsjfybjtzxxyd.Delete(rzid);
        }

        /// <summary>
        /// Takes models rather than keys; the rzid overload deletes by key alone.
        /// </summary>
        public static void Delete(List<DataModels.rz_sj_fybj_tzxx_yd> List)
        {
            DataAccess.Rzsjfybjtzxxyd.Delete(List);
        }

        /// <summary>
        /// The log methods use sj_fybj_tzxx_yd, not rz_sj_fybj_tzxx_yd, and pass loginCzy, status
        /// and strMsg through in order.
        /// </summary>
        public static void WrieteRz(DataModels.sj_fybj_tzxx_yd model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjfybjtzxxyd.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<DataModels.sj_fybj_tzxx_yd> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjfybjtzxxyd.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(DataModels.sj_fybj_tzxx_yd model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzsjfybjtzxxyd.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// Lists go through this separately named method, which returns an ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.sj_fybj_tzxx_yd> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzsjfybjtzxxyd.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
