/*
 * Sends every call for rz_sj_fybj_yysw_wcbj records to the static class
 * DataAccess.Rzsjfybjyyswwcbj, forwarding arguments in order and returning the result unchanged.
 * The class offers read, exists, add, update, delete, string-building and log methods, most with
 * paired single and list overloads. It keeps no state and catches nothing, so calls can come in
 * any order and any error thrown by DataAccess propagates to the caller.
 */
using DataModels;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Holds no fields; each static member is a single delegating call.
    /// </summary>
    public class YyswwcbjRecordFacade
    {
        /// <summary>
        /// Works only on rows already in the supplied DataTable; no query happens first.
        /// </summary>
        public static List<DataModels.rz_sj_fybj_yysw_wcbj> GetModel(DataTable dt)
        {
            return DataAccess.Rzsjfybjyyswwcbj.GetModel(dt);
        }

        public static DataModels.rz_sj_fybj_yysw_wcbj GetModel(string rzid)
        {
            return DataAccess.Rzsjfybjyyswwcbj.GetModel(rzid);
        }

        public static List<DataModels.rz_sj_fybj_yysw_wcbj> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Rzsjfybjyyswwcbj.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// rzid reaches DataAccess unchecked, and the boolean it returns comes back as is.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.Rzsjfybjyyswwcbj.Exists(rzid);
        }

        public static void Add(DataModels.rz_sj_fybj_yysw_wcbj model)
        {
            DataAccess.Rzsjfybjyyswwcbj.Add(model);
        }

        public static void Add(List<DataModels.rz_sj_fybj_yysw_wcbj> List)
        {
            DataAccess.Rzsjfybjyyswwcbj.Add(List);
        }

        public static void Update(DataModels.rz_sj_fybj_yysw_wcbj model)
        {
            DataAccess.Rzsjfybjyyswwcbj.Update(model);
        }

        public static void Update(List<DataModels.rz_sj_fybj_yysw_wcbj> List)
        {
            DataAccess.Rzsjfybjyyswwcbj.Update(List);
        }

        /// <summary>
        /// Returns the built value as DataAccess produced it: one string per model, or an ArrayList
        /// for a list.
        /// </summary>
        public static string AddSql(DataModels.rz_sj_fybj_yysw_wcbj model)
        {
            return DataAccess.Rzsjfybjyyswwcbj.AddSql(model);
        }

        public static ArrayList AddSql(List<DataModels.rz_sj_fybj_yysw_wcbj> List)
        {
            return DataAccess.Rzsjfybjyyswwcbj.AddSql(List);
        }

        public static string UpdateSql(DataModels.rz_sj_fybj_yysw_wcbj model)
        {
            return DataAccess.Rzsjfybjyyswwcbj.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.rz_sj_fybj_yysw_wcbj> List)
        {
            return DataAccess.Rzsjfybjyyswwcbj.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.rz_sj_fybj_yysw_wcbj model)
        {
            return DataAccess.Rzsjfybjyyswwcbj.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Returns one string for the whole list, where the other list Sql methods return an
        /// ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_fybj_yysw_wcbj> List)
        {
            return DataAccess.Rzsjfybjyyswwcbj.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DataAccess.Rzsjfybjyyswwcbj.Delete(rzid);
        }

        /// <summary>
        /// Takes models, not keys; to delete by rzid use the single-argument overload.
        /// </summary>
        public static void Delete(List<DataModels.rz_sj_fybj_yysw_wcbj> List)
        {
            DataAccess.Rzsjfybjyyswwcbj.Delete(List);
        }

        /// <summary>
        /// The log methods take sj_fybj_yysw_wcbj instead of the rz_sj_fybj_yysw_wcbj used
        /// elsewhere, and forward loginCzy, status and strMsg in order.
        /// </summary>
        public static void WrieteRz(DataModels.sj_fybj_yysw_wcbj model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjfybjyyswwcbj.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<DataModels.sj_fybj_yysw_wcbj> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjfybjyyswwcbj.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(DataModels.sj_fybj_yysw_wcbj model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzsjfybjyyswwcbj.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// The list variant has its own name, WrieteRzTotalSql, and returns an ArrayList instead of
        /// a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.sj_fybj_yysw_wcbj> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzsjfybjyyswwcbj.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
