/*
 * Gives callers static methods that forward operations on rz_yqys_unload models to
 * DataAccess.Rzyqysunload, aliased as SQL, and return its results unchanged. No state is kept and
 * nothing is checked, so nulls and empty lists pass straight through. Lookup, existence check and
 * delete are keyed by rzid and then yhid, the reverse of GetModelFilter, which takes yhid first.
 * Unlike the other log wrappers, its WrieteRz methods take the same rz_yqys_unload type as the
 * rest of the class.
 */
using System.Collections.Generic;
using System.Data; 
using SQL = DataAccess.Rzyqysunload;
namespace BusinessLayer
{
    public class YqysUnloadLogAccess
    {
        /// <summary>
        /// Returns the list that the data-access class builds from a DataTable the caller has
        /// already loaded. No query runs here.
        /// </summary>
        public static List<DataModels.rz_yqys_unload> GetModel(DataTable dt)
        {
            return SQL.GetModel(dt);
        }
        /// <summary>
        /// rzid comes first and yhid second here, while GetModelFilter puts yhid first. Both are
        /// strings, so mixing up the order compiles but passes the wrong key.
        /// </summary>
        public static DataModels.rz_yqys_unload GetModel(string rzid, string yhid)
        {
            return SQL.GetModel(rzid,  yhid);
        }
        /// <summary>
        /// strWhere is passed along unaltered, with yhid as the first argument.
        /// </summary>
        public static List<DataModels.rz_yqys_unload> GetModelFilter(string yhid, string strWhere)
        {
            return SQL.GetModelFilter(yhid,  strWhere);
        }
        public static bool Exists(string rzid, string yhid)
        {
            return SQL.Exists(rzid, yhid);
        }
        public static void Add(DataModels.rz_yqys_unload model)
        {
            SQL.Add(model);
        }
        public static void Add(List<DataModels.rz_yqys_unload> List)
        {
            SQL.Add(List);
        }
        public static void Update(DataModels.rz_yqys_unload model)
        {
            SQL.Update(model);
        }
        public static void Update(List<DataModels.rz_yqys_unload> List)
        {
            SQL.Update(List);
        }
        public static string AddSql(DataModels.rz_yqys_unload model)
        {
            return SQL.AddSql(model);
        }
        /// <summary>
        /// Returns a non-generic ArrayList, whose items come back as object and need a cast.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataModels.rz_yqys_unload> List)
        {
            return SQL.AddSql(List);
        }
        public static string UpdateSql(DataModels.rz_yqys_unload model)
        {
            return SQL.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.rz_yqys_unload> List)
        {
            return SQL.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.rz_yqys_unload model)
        {
            return SQL.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Returns one string even for a list, unlike AddSql and UpdateSql, whose list forms return
        /// an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_yqys_unload> List)
        {
            return SQL.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// Uses the same rzid-then-yhid order as GetModel and Exists.
        /// </summary>
        public static void Delete(string rzid, string yhid)
        {
            SQL.Delete(rzid,  yhid);
        }
        public static void Delete(List<DataModels.rz_yqys_unload> List)
        {
            SQL.Delete(List);
        }
        /// <summary>
        /// Takes rz_yqys_unload, the same type as the data methods above, and passes it on with the
        /// operator object, status and message in the same order.
        /// </summary>
        public static void WrieteRz(DataModels.rz_yqys_unload model, DataModels.loginCzy Czy,  string status, string strMsg)
        {
            SQL.WrieteRz(model,  Czy,   status,   strMsg);
        }
        public static void WrieteRz(List<DataModels.rz_yqys_unload> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            SQL.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(DataModels.rz_yqys_unload model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return SQL.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// The list form is named WrieteRzTotalSql rather than being an overload of WrieteRzSql,
        /// and it returns an ArrayList instead of a string.
        /// </summary>
        public static System.Collections.ArrayList WrieteRzTotalSql(List<DataModels.rz_yqys_unload> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return SQL.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
