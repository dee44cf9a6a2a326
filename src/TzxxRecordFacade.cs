/*
 * Routes all work on rz_sj_fybj_tzxx records to the static class DataAccess.Rzsjfybjtzxx, one call
 * per method with arguments and results passed through unchanged. The methods cover lookup by
 * rzid, filtered reads, existence checks, insert, update and delete, calls that return built
 * strings, and log writes. No fields are kept and nothing is caught, so each call stands alone and
 * any DataAccess failure reaches the caller.
 */
using DataModels;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Only static one-line delegates; there are no fields to share between calls.
    /// </summary>
    public class TzxxRecordFacade
    {
        /// <summary>
        /// Maps rows from a DataTable the caller must already have filled.
        /// </summary>
        public static List<DataModels.rz_sj_fybj_tzxx> GetModel(DataTable dt)
        {
            return DataAccess.Rzsjfybjtzxx.GetModel(dt);
        }

        public static DataModels.rz_sj_fybj_tzxx GetModel(string rzid)
        {
            return DataAccess.Rzsjfybjtzxx.GetModel(rzid);
        }

        public static List<DataModels.rz_sj_fybj_tzxx> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Rzsjfybjtzxx.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// rzid is passed on without any null or empty check at this level.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.Rzsjfybjtzxx.Exists(rzid);
        }

        public static void Add(DataModels.rz_sj_fybj_tzxx model)
        {
            DataAccess.Rzsjfybjtzxx.Add(model);
        }

        public static void Add(List<DataModels.rz_sj_fybj_tzxx> List)
        {
            DataAccess.Rzsjfybjtzxx.Add(List);
        }

        public static void Update(DataModels.rz_sj_fybj_tzxx model)
        {
            DataAccess.Rzsjfybjtzxx.Update(model);
        }

        public static void Update(List<DataModels.rz_sj_fybj_tzxx> List)
        {
            DataAccess.Rzsjfybjtzxx.Update(List);
        }

        /// <summary>
        /// Returns the built value without running or changing it; list input produces an
        /// ArrayList.
        /// </summary>
        public static string AddSql(DataModels.rz_sj_fybj_tzxx model)
        {
            return DataAccess.Rzsjfybjtzxx.AddSql(model);
        }

        public static ArrayList AddSql(List<DataModels.rz_sj_fybj_tzxx> List)
        {
            return DataAccess.Rzsjfybjtzxx.AddSql(List);
        }

        public static string UpdateSql(DataModels.rz_sj_fybj_tzxx model)
        {
            return DataAccess.Rzsjfybjtzxx.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.rz_sj_fybj_tzxx> List)
        {
            return DataAccess.Rzsjfybjtzxx.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.rz_sj_fybj_tzxx model)
        {
            return DataAccess.Rzsjfybjtzxx.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// This list overload gives back a single string, while the other Sql list overloads give
        /// an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_fybj_tzxx> List)
        {
            return DataAccess.Rzsjfybjtzxx.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DataAccess.Rzsjfybjtzxx.Delete(rzid);
        }

        /// <summary>
        /// Works on full models; the rzid overload covers deletion by key.
        /// </summary>
        public static void Delete(List<DataModels.rz_sj_fybj_tzxx> List)
        {
            DataAccess.Rzsjfybjtzxx.Delete(List);
        }

        /// <summary>
        /// Logging takes sj_fybj_tzxx instead of rz_sj_fybj_tzxx, along with loginCzy, status and
        /// strMsg forwarded in order.
        /// </summary>
        public static void WrieteRz(DataModels.sj_fybj_tzxx model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjfybjtzxx.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<DataModels.sj_fybj_tzxx> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjfybjtzxx.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(DataModels.sj_fybj_tzxx model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzsjfybjtzxx.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// The list version is named WrieteRzTotalSql and returns an ArrayList rather than a
        /// string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.sj_fybj_tzxx> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzsjfybjtzxx.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
