/*
 * Gives callers static methods to read, check, add, update, get SQL-style strings for, and delete
 * sj_fybj_lzsq models. Each call is passed unchanged to DataAccess.Sjfybjlzsq, aliased as SQL, and
 * its result is returned as is. No state is held and nothing is checked here, so nulls, empty
 * lists and duplicates reach the data-access layer exactly as given. Single-record lookup,
 * existence check and delete are keyed by yhid and then sqid.
 */
using System.Collections.Generic;
using System.Data; 
using SQL = DataAccess.Sjfybjlzsq;
namespace BusinessLayer
{
    public class ExpenseStandardRequestAccess
    {
        /// <summary>
        /// Returns the list that the data-access class builds from a DataTable the caller has
        /// already loaded. This layer adds no query or conversion of its own.
        /// </summary>
        public static List<DataModels.sj_fybj_lzsq> GetModel(DataTable dt)
        {
            return SQL.GetModel(dt);
        }
        /// <summary>
        /// The argument order is yhid first and sqid second. Both are strings, so swapping them
        /// still compiles but passes the wrong key.
        /// </summary>
        public static DataModels.sj_fybj_lzsq GetModel(string yhid, string sqid)
        {
            return SQL.GetModel(yhid,  sqid);
        }
        /// <summary>
        /// strWhere is passed on untouched next to yhid, so whatever text it holds must be complete
        /// when the caller supplies it.
        /// </summary>
        public static List<DataModels.sj_fybj_lzsq> GetModelFilter(string yhid, string strWhere)
        {
            return SQL.GetModelFilter(yhid,  strWhere);
        }
        public static bool Exists(string yhid, string sqid)
        {
            return SQL.Exists(yhid, sqid);
        }
        public static void Add(DataModels.sj_fybj_lzsq model)
        {
            SQL.Add(model);
        }
        public static void Add(List<DataModels.sj_fybj_lzsq> List)
        {
            SQL.Add(List);
        }
        public static void Update(DataModels.sj_fybj_lzsq model)
        {
            SQL.Update(model);
        }
        public static void Update(List<DataModels.sj_fybj_lzsq> List)
        {
            SQL.Update(List);
        }
        /// <summary>
        /// Unlike Add, this returns a string from the data-access class. The list overload returns
        /// a non-generic ArrayList, so its items come back as object and need a cast.
        /// </summary>
        public static string AddSql(DataModels.sj_fybj_lzsq model)
        {
            return SQL.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.sj_fybj_lzsq> List)
        {
            return SQL.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_fybj_lzsq model)
        {
            return SQL.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.sj_fybj_lzsq> List)
        {
            return SQL.UpdateSql(List);
        }
        /// <summary>
        /// Both overloads return one string, even for a list, unlike AddSql and UpdateSql, whose
        /// list forms return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.sj_fybj_lzsq model)
        {
            return SQL.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.sj_fybj_lzsq> List)
        {
            return SQL.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// Uses the same yhid-then-sqid order as GetModel and Exists, while the list overload
        /// passes whole models instead of keys.
        /// </summary>
        public static void Delete(string yhid, string sqid)
        {
            SQL.Delete(yhid,  sqid);
        }
        public static void Delete(List<DataModels.sj_fybj_lzsq> List)
        {
            SQL.Delete(List);
        }
    }
}
