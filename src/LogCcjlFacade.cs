/*
 * Gives static access to dbsql.Rzsjycfckccjl for rz_sj_ycf_ck_ccjl data. Each method passes its
 * arguments unchanged to the member of the same name there and returns that member's result, or
 * returns nothing where it is void. The class has no fields, so its calls share no state here and
 * need no set order. Any checks, null handling or errors come from the dbsql side.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataModels;

namespace BusinessLayer
{
    public class LogCcjlFacade
    {
        /// <summary>
        /// Turns a DataTable the caller already holds into a typed list, so no lookup by key
        /// happens in this method.
        /// </summary>
        public static List<DataModels.rz_sj_ycf_ck_ccjl> GetModel(System.Data.DataTable dt)
        {
            return dbsql.Rzsjycfckccjl.GetModel(dt);
        }
        public static DataModels.rz_sj_ycf_ck_ccjl GetModel(string rzid)
        {
            return dbsql.Rzsjycfckccjl.GetModel(rzid);
        }
        /// <summary>
        /// Both yhid and strWhere go through as given, so what they filter on is set only by
        /// dbsql.Rzsjycfckccjl.GetModelFilter.
        /// </summary>
        public static List<DataModels.rz_sj_ycf_ck_ccjl> GetModelFilter(string yhid, string strWhere)
        {
            return dbsql.Rzsjycfckccjl.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string rzid)
        {
            return dbsql.Rzsjycfckccjl.Exists(rzid);
        }
        public static void Add(DataModels.rz_sj_ycf_ck_ccjl model)
        {
            dbsql.Rzsjycfckccjl.Add(model);
        }
        public static void Add(List<DataModels.rz_sj_ycf_ck_ccjl> List)
        {
            dbsql.Rzsjycfckccjl.Add(List);
        }
        public static void Update(DataModels.rz_sj_ycf_ck_ccjl model)
        {
            dbsql.Rzsjycfckccjl.Update(model);
        }
        public static void Update(List<DataModels.rz_sj_ycf_ck_ccjl> List)
        {
            dbsql.Rzsjycfckccjl.Update(List);
        }
        /// <summary>
        /// The Sql methods return a value rather than void: the single-model overloads return a
        /// string and the List overloads return an ArrayList.
        /// </summary>
        public static string AddSql(DataModels.rz_sj_ycf_ck_ccjl model)
        {
            return dbsql.Rzsjycfckccjl.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.rz_sj_ycf_ck_ccjl> List)
        {
            return dbsql.Rzsjycfckccjl.AddSql(List);
        }
        public static string UpdateSql(DataModels.rz_sj_ycf_ck_ccjl model)
        {
            return dbsql.Rzsjycfckccjl.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.rz_sj_ycf_ck_ccjl> List)
        {
            return dbsql.Rzsjycfckccjl.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.rz_sj_ycf_ck_ccjl model)
        {
            return dbsql.Rzsjycfckccjl.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Unlike the List overloads of AddSql and UpdateSql, this List overload returns one
        /// string, not an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_ycf_ck_ccjl> List)
        {
            return dbsql.Rzsjycfckccjl.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            dbsql.Rzsjycfckccjl.Delete(rzid);
        }
        public static void Delete(List<DataModels.rz_sj_ycf_ck_ccjl> List)
        {
            dbsql.Rzsjycfckccjl.Delete(List);
        }
        /// <summary>
        /// WrieteRz takes a CkCcjlRecord together with loginCzy, status and strMsg, not the
        /// rz_sj_ycf_ck_ccjl model used by the methods above.
        /// </summary>
        public static void WrieteRz(DataModels.CkCcjlRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            dbsql.Rzsjycfckccjl.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.CkCcjlRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            dbsql.Rzsjycfckccjl.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(DataModels.CkCcjlRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return dbsql.Rzsjycfckccjl.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// The List form is named WrieteRzTotalSql and returns an ArrayList, while the single-model
        /// WrieteRzSql returns a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.CkCcjlRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return dbsql.Rzsjycfckccjl.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
