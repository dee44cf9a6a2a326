/*
 * Forwards each call for rz_sj_fybj_yysw_cszm records to the static class
 * DataAccess.Rzsjfybjyyswcszm and returns the result exactly as received. Methods come in
 * single-model and list overloads under shared names, covering reads, writes, deletes, string or
 * ArrayList building and log writes. The log methods work with a different record type from the
 * rest. With no fields and no exception handling, calls need no particular order, and failures
 * surface unchanged.
 */
using DataModels;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// All members are static and the class keeps no fields, so instances would hold nothing.
    /// </summary>
    public class YyswcszmRecordFacade
    {
        /// <summary>
        /// Converts a DataTable the caller has already loaded; fetching rows is not done here.
        /// </summary>
        public static List<DataModels.rz_sj_fybj_yysw_cszm> GetModel(DataTable dt)
        {
            return DataAccess.Rzsjfybjyyswcszm.GetModel(dt);
        }

        public static DataModels.rz_sj_fybj_yysw_cszm GetModel(string rzid)
        {
            return DataAccess.Rzsjfybjyyswcszm.GetModel(rzid);
        }

        public static List<DataModels.rz_sj_fybj_yysw_cszm> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Rzsjfybjyyswcszm.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// Returns DataAccess's answer for rzid with no argument check in between.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.Rzsjfybjyyswcszm.Exists(rzid);
        }

        public static void Add(DataModels.rz_sj_fybj_yysw_cszm model)
        {
            DataAccess.Rzsjfybjyyswcszm.Add(model);
        }

        public static void Add(List<DataModels.rz_sj_fybj_yysw_cszm> List)
        {
            DataAccess.Rzsjfybjyyswcszm.Add(List);
        }

        public static void Update(DataModels.rz_sj_fybj_yysw_cszm model)
        {
            DataAccess.Rzsjfybjyyswcszm.Update(model);
        }

        public static void Update(List<DataModels.rz_sj_fybj_yysw_cszm> List)
        {
            DataAccess.Rzsjfybjyyswcszm.Update(List);
        }

        /// <summary>
        /// Passes back the built result without acting on it; list input returns an ArrayList.
        /// </summary>
        public static string AddSql(DataModels.rz_sj_fybj_yysw_cszm model)
        {
            return DataAccess.Rzsjfybjyyswcszm.AddSql(model);
        }

        public static ArrayList AddSql(List<DataModels.rz_sj_fybj_yysw_cszm> List)
        {
            return DataAccess.Rzsjfybjyyswcszm.AddSql(List);
        }

        public static string UpdateSql(DataModels.rz_sj_fybj_yysw_cszm model)
        {
            return DataAccess.Rzsjfybjyyswcszm.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.rz_sj_fybj_yysw_cszm> List)
        {
            return DataAccess.Rzsjfybjyyswcszm.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.rz_sj_fybj_yysw_cszm model)
        {
            return DataAccess.Rzsjfybjyyswcszm.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// The list overload returns a single string, unlike the ArrayList from AddSql and
        /// UpdateSql for lists.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_fybj_yysw_cszm> List)
        {
            return DataAccess.Rzsjfybjyyswcszm.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DataAccess.Rzsjfybjyyswcszm.Delete(rzid);
        }

        /// <summary>
        /// Needs full model objects; deletion by rzid alone uses the other overload.
        /// </summary>
        public static void Delete(List<DataModels.rz_sj_fybj_yysw_cszm> List)
        {
            DataAccess.Rzsjfybjyyswcszm.Delete(List);
        }

        /// <summary>
        /// Logging takes FybjYyswCszmRecord rather than rz_sj_fybj_yysw_cszm, together with
        /// loginCzy, status and strMsg forwarded in that order.
        /// </summary>
        public static void WrieteRz(DataModels.FybjYyswCszmRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjfybjyyswcszm.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<DataModels.FybjYyswCszmRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjfybjyyswcszm.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(DataModels.FybjYyswCszmRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzsjfybjyyswcszm.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// Carries lists under a separate name from WrieteRzSql and returns an ArrayList rather
        /// than a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.FybjYyswCszmRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzsjfybjyyswcszm.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
