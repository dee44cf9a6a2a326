/*
 * Gives callers static methods that forward operations on rz_sj_yqgl_yqgl models to
 * DataAccess.Rzsjyqglyqgl, aliased as SQL, and return its results unchanged. No state is held and
 * no input is checked, so nulls, empty lists and duplicate rzid values go straight to the
 * data-access layer. Lookup, existence check and delete are keyed by rzid, and filtering takes
 * yhid with strWhere. The WrieteRz methods take sj_yqgl_yqgl models plus a loginCzy, a status and
 * a message.
 */
using System.Collections.Generic;
using System.Data; 
using SQL = DataAccess.Rzsjyqglyqgl;
namespace BusinessLayer
{
    public class YqglLogAccess
    {
        /// <summary>
        /// Returns the list that the data-access class builds from a DataTable the caller supplies.
        /// No query runs in this method.
        /// </summary>
        public static List<DataModels.rz_sj_yqgl_yqgl> GetModel(DataTable dt)
        {
            return SQL.GetModel(dt);
        }
        /// <summary>
        /// Needs only rzid, as do Exists and keyed Delete. yhid appears only in GetModelFilter.
        /// </summary>
        public static DataModels.rz_sj_yqgl_yqgl GetModel(string rzid)
        {
            return SQL.GetModel(rzid);
        }
        /// <summary>
        /// strWhere is handed on as given.
        /// </summary>
        public static List<DataModels.rz_sj_yqgl_yqgl> GetModelFilter(string yhid, string strWhere)
        {
            return SQL.GetModelFilter(yhid,  strWhere);
        }
        public static bool Exists(string rzid)
        {
            return SQL.Exists(rzid);
        }
        public static void Add(DataModels.rz_sj_yqgl_yqgl model)
        {
            SQL.Add(model);
        }
        public static void Add(List<DataModels.rz_sj_yqgl_yqgl> List)
        {
            SQL.Add(List);
        }
        public static void Update(DataModels.rz_sj_yqgl_yqgl model)
        {
            SQL.Update(model);
        }
        public static void Update(List<DataModels.rz_sj_yqgl_yqgl> List)
        {
            SQL.Update(List);
        }
        public static string AddSql(DataModels.rz_sj_yqgl_yqgl model)
        {
            return SQL.AddSql(model);
        }
        /// <summary>
        /// Returns a non-generic ArrayList, so each item comes back as object and needs a cast.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataModels.rz_sj_yqgl_yqgl> List)
        {
            return SQL.AddSql(List);
        }
        public static string UpdateSql(DataModels.rz_sj_yqgl_yqgl model)
        {
            return SQL.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.rz_sj_yqgl_yqgl> List)
        {
            return SQL.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.rz_sj_yqgl_yqgl model)
        {
            return SQL.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Returns one string for the list, unlike the ArrayList returned by the list forms of
        /// AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_yqgl_yqgl> List)
        {
            return SQL.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            SQL.Delete(rzid);
        }
        public static void Delete(List<DataModels.rz_sj_yqgl_yqgl> List)
        {
            SQL.Delete(List);
        }
        /// <summary>
        /// Takes sj_yqgl_yqgl rather than rz_sj_yqgl_yqgl, and passes it on with the operator
        /// object, status and message in unchanged order.
        /// </summary>
        public static void WrieteRz(DataModels.sj_yqgl_yqgl model, DataModels.loginCzy Czy,  string status, string strMsg)
        {
            SQL.WrieteRz(model,  Czy,   status,   strMsg);
        }
        public static void WrieteRz(List<DataModels.sj_yqgl_yqgl> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            SQL.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(DataModels.sj_yqgl_yqgl model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return SQL.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// The list variant is a separate method, WrieteRzTotalSql, and returns an ArrayList where
        /// the single variant returns a string.
        /// </summary>
        public static System.Collections.ArrayList WrieteRzTotalSql(List<DataModels.sj_yqgl_yqgl> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return SQL.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
