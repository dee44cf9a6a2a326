/*
 * Forwards every call for rz_sj_fybj_myddc records to the static class DataAccess.Rzsjfybjmyddc
 * with the same arguments and returns its result unchanged. The members are grouped as reads,
 * single writes, list writes, methods that return built strings or ArrayLists, deletes, and log
 * writes. The facade keeps no state and wraps no call in error handling, so a failure in
 * DataAccess surfaces directly to the caller.
 */
using DataModels;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Has no fields or constructor logic; every member is a static one-line delegate.
    /// </summary>
    public class MyddcRecordFacade
    {
        /// <summary>
        /// Converts rows the caller has already loaded; this layer adds no query of its own.
        /// </summary>
        public static List<DataModels.rz_sj_fybj_myddc> GetModel(DataTable dt)
        {
            return DataAccess.Rzsjfybjmyddc.GetModel(dt);
        }

        public static DataModels.rz_sj_fybj_myddc GetModel(string rzid)
        {
            return DataAccess.Rzsjfybjmyddc.GetModel(rzid);
        }

        /// <summary>
        /// Both yhid and strWhere go to DataAccess untouched; this layer neither checks nor
        /// combines them.
        /// </summary>
        public static List<DataModels.rz_sj_fybj_myddc> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Rzsjfybjmyddc.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return DataAccess.Rzsjfybjmyddc.Exists(rzid);
        }

        public static void Add(DataModels.rz_sj_fybj_myddc model)
        {
            DataAccess.Rzsjfybjmyddc.Add(model);
        }

        public static void Add(List<DataModels.rz_sj_fybj_myddc> List)
        {
            DataAccess.Rzsjfybjmyddc.Add(List);
        }

        public static void Update(DataModels.rz_sj_fybj_myddc model)
        {
            DataAccess.Rzsjfybjmyddc.Update(model);
        }

        public static void Update(List<DataModels.rz_sj_fybj_myddc> List)
        {
            DataAccess.Rzsjfybjmyddc.Update(List);
        }

        /// <summary>
        /// Hands back DataAccess's result without running or altering it; the list overload yields
        /// an ArrayList, one entry source per call.
        /// </summary>
        public static string AddSql(DataModels.rz_sj_fybj_myddc model)
        {
            return DataAccess.Rzsjfybjmyddc.AddSql(model);
        }

        public static ArrayList AddSql(List<DataModels.rz_sj_fybj_myddc> List)
        {
            return DataAccess.Rzsjfybjmyddc.AddSql(List);
        }

        public static string UpdateSql(DataModels.rz_sj_fybj_myddc model)
        {
            return DataAccess.Rzsjfybjmyddc.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.rz_sj_fybj_myddc> List)
        {
            return DataAccess.Rzsjfybjmyddc.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.rz_sj_fybj_myddc model)
        {
            return DataAccess.Rzsjfybjmyddc.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Returns a string even for a list, while the AddSql and UpdateSql list overloads return
        /// an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_fybj_myddc> List)
        {
            return DataAccess.Rzsjfybjmyddc.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DataAccess.Rzsjfybjmyddc.Delete(rzid);
        }

        /// <summary>
        /// Expects model objects, not rzid strings, unlike the single Delete overload above.
        /// </summary>
        public static void Delete(List<DataModels.rz_sj_fybj_myddc> List)
        {
            DataAccess.Rzsjfybjmyddc.Delete(List);
        }

        /// <summary>
        /// Logging uses the MyddcRecord type rather than rz_sj_fybj_myddc, so callers pass the
        /// working record plus the loginCzy, status and strMsg values.
        /// </summary>
        public static void WrieteRz(DataModels.MyddcRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjfybjmyddc.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<DataModels.MyddcRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjfybjmyddc.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(DataModels.MyddcRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzsjfybjmyddc.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// Named differently from WrieteRzSql because its list parameter returns an ArrayList
        /// rather than a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.MyddcRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzsjfybjmyddc.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
