/*
 * Wraps dbsql.Rzsjycfckhljh in static methods for rz_sj_ycf_ck_hljh data. Each method hands its
 * arguments to the member of the same name there and returns that member's value unchanged, or
 * nothing for void members. Nothing is stored in the class, so calls share no state and may come
 * in any order. All checks and error handling come from the dbsql member.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataModels;

namespace BusinessLayer
{
    public class LogHljhFacade
    {
        /// <summary>
        /// Reads models out of a DataTable the caller holds and returns a List, with no lookup by
        /// rzid as in the next overload.
        /// </summary>
        public static List<DataModels.rz_sj_ycf_ck_hljh> GetModel(System.Data.DataTable dt)
        {
            return dbsql.Rzsjycfckhljh.GetModel(dt);
        }
        public static DataModels.rz_sj_ycf_ck_hljh GetModel(string rzid)
        {
            return dbsql.Rzsjycfckhljh.GetModel(rzid);
        }
        /// <summary>
        /// Neither yhid nor strWhere is changed here, so which rows come back is up to
        /// dbsql.Rzsjycfckhljh.GetModelFilter.
        /// </summary>
        public static List<DataModels.rz_sj_ycf_ck_hljh> GetModelFilter(string yhid, string strWhere)
        {
            return dbsql.Rzsjycfckhljh.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string rzid)
        {
            return dbsql.Rzsjycfckhljh.Exists(rzid);
        }
        public static void Add(DataModels.rz_sj_ycf_ck_hljh model)
        {
            dbsql.Rzsjycfckhljh.Add(model);
        }
        public static void Add(List<DataModels.rz_sj_ycf_ck_hljh> List)
        {
            dbsql.Rzsjycfckhljh.Add(List);
        }
        public static void Update(DataModels.rz_sj_ycf_ck_hljh model)
        {
            dbsql.Rzsjycfckhljh.Update(model);
        }
        public static void Update(List<DataModels.rz_sj_ycf_ck_hljh> List)
        {
            dbsql.Rzsjycfckhljh.Update(List);
        }
        /// <summary>
        /// The Sql methods return a string for one model and an ArrayList for a List, instead of
        /// void as Add and Update return.
        /// </summary>
        public static string AddSql(DataModels.rz_sj_ycf_ck_hljh model)
        {
            return dbsql.Rzsjycfckhljh.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.rz_sj_ycf_ck_hljh> List)
        {
            return dbsql.Rzsjycfckhljh.AddSql(List);
        }
        public static string UpdateSql(DataModels.rz_sj_ycf_ck_hljh model)
        {
            return dbsql.Rzsjycfckhljh.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.rz_sj_ycf_ck_hljh> List)
        {
            return dbsql.Rzsjycfckhljh.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.rz_sj_ycf_ck_hljh model)
        {
            return dbsql.Rzsjycfckhljh.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// The List overload returns a single string, in contrast to the ArrayList from the List
        /// overloads of AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_ycf_ck_hljh> List)
        {
            return dbsql.Rzsjycfckhljh.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            dbsql.Rzsjycfckhljh.Delete(rzid);
        }
        public static void Delete(List<DataModels.rz_sj_ycf_ck_hljh> List)
        {
            dbsql.Rzsjycfckhljh.Delete(List);
        }
        /// <summary>
        /// WrieteRz uses SjYcfCkHljhRecord, not rz_sj_ycf_ck_hljh, and passes the loginCzy, status
        /// and strMsg arguments on as given.
        /// </summary>
        public static void WrieteRz(DataModels.SjYcfCkHljhRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            dbsql.Rzsjycfckhljh.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.SjYcfCkHljhRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            dbsql.Rzsjycfckhljh.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(DataModels.SjYcfCkHljhRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return dbsql.Rzsjycfckhljh.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// The List case is named WrieteRzTotalSql and returns an ArrayList, compared with the
        /// string returned by WrieteRzSql.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.SjYcfCkHljhRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return dbsql.Rzsjycfckhljh.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
