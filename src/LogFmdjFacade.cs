/*
 * Passes rz_sj_ycf_ck_fmdj data calls through to dbsql.Rzsjycfckfmdj. Each static method calls the
 * member of the same name there with unchanged arguments and returns its result, or nothing where
 * that member is void. With no fields, calls share no state and can come in any order. Any checks,
 * null handling or errors are those of the dbsql member.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataModels;

namespace BusinessLayer
{
    public class LogFmdjFacade
    {
        /// <summary>
        /// Builds the List from a DataTable the caller provides, so unlike the rzid overload it
        /// does no lookup by key.
        /// </summary>
        public static List<DataModels.rz_sj_ycf_ck_fmdj> GetModel(System.Data.DataTable dt)
        {
            return dbsql.Rzsjycfckfmdj.GetModel(dt);
        }
        public static DataModels.rz_sj_ycf_ck_fmdj GetModel(string rzid)
        {
            return dbsql.Rzsjycfckfmdj.GetModel(rzid);
        }
        /// <summary>
        /// Passes yhid and strWhere through as given, so their meaning is set by
        /// dbsql.Rzsjycfckfmdj.GetModelFilter alone.
        /// </summary>
        public static List<DataModels.rz_sj_ycf_ck_fmdj> GetModelFilter(string yhid, string strWhere)
        {
            return dbsql.Rzsjycfckfmdj.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string rzid)
        {
            return dbsql.Rzsjycfckfmdj.Exists(rzid);
        }
        public static void Add(DataModels.rz_sj_ycf_ck_fmdj model)
        {
            dbsql.Rzsjycfckfmdj.Add(model);
        }
        public static void Add(List<DataModels.rz_sj_ycf_ck_fmdj> List)
        {
            dbsql.Rzsjycfckfmdj.Add(List);
        }
        public static void Update(DataModels.rz_sj_ycf_ck_fmdj model)
        {
            dbsql.Rzsjycfckfmdj.Update(model);
        }
        public static void Update(List<DataModels.rz_sj_ycf_ck_fmdj> List)
        {
            dbsql.Rzsjycfckfmdj.Update(List);
        }
        /// <summary>
        /// The Sql methods return a value instead of void: a string for one model and an ArrayList
        /// for a List.
        /// </summary>
        public static string AddSql(DataModels.rz_sj_ycf_ck_fmdj model)
        {
            return dbsql.Rzsjycfckfmdj.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.rz_sj_ycf_ck_fmdj> List)
        {
            return dbsql.Rzsjycfckfmdj.AddSql(List);
        }
        public static string UpdateSql(DataModels.rz_sj_ycf_ck_fmdj model)
        {
            return dbsql.Rzsjycfckfmdj.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.rz_sj_ycf_ck_fmdj> List)
        {
            return dbsql.Rzsjycfckfmdj.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.rz_sj_ycf_ck_fmdj model)
        {
            return dbsql.Rzsjycfckfmdj.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Here the List overload yields one string, not the ArrayList that the List forms of
        /// AddSql and UpdateSql return.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_ycf_ck_fmdj> List)
        {
            return dbsql.Rzsjycfckfmdj.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            dbsql.Rzsjycfckfmdj.Delete(rzid);
        }
        public static void Delete(List<DataModels.rz_sj_ycf_ck_fmdj> List)
        {
            dbsql.Rzsjycfckfmdj.Delete(List);
        }
        /// <summary>
        /// WrieteRz takes SjYcfCkFmdjRecord rather than rz_sj_ycf_ck_fmdj, and passes loginCzy,
        /// status and strMsg along without change.
        /// </summary>
        public static void WrieteRz(DataModels.SjYcfCkFmdjRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            dbsql.Rzsjycfckfmdj.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.SjYcfCkFmdjRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            dbsql.Rzsjycfckfmdj.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(DataModels.SjYcfCkFmdjRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return dbsql.Rzsjycfckfmdj.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// The List Sql form has its own name, WrieteRzTotalSql, and returns an ArrayList, whereas
        /// WrieteRzSql returns a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.SjYcfCkFmdjRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return dbsql.Rzsjycfckfmdj.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
