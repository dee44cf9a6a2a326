/*
 * Delegates rz_sj_ycf_ck_hlcf data calls to dbsql.Rzsjycfckhlcf. Every static method forwards its
 * arguments unchanged to the member of the same name and returns that member's result, or nothing
 * for void members. The class keeps no fields, so calls share no state and need no fixed order.
 * Null, empty or failing input is handled, or not, only by the dbsql member.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataModels;

namespace BusinessLayer
{
    public class LogHlcfFacade
    {
        /// <summary>
        /// Maps an existing DataTable to a List of models, whereas the rzid overload fetches a
        /// single model.
        /// </summary>
        public static List<DataModels.rz_sj_ycf_ck_hlcf> GetModel(System.Data.DataTable dt)
        {
            return dbsql.Rzsjycfckhlcf.GetModel(dt);
        }
        public static DataModels.rz_sj_ycf_ck_hlcf GetModel(string rzid)
        {
            return dbsql.Rzsjycfckhlcf.GetModel(rzid);
        }
        /// <summary>
        /// yhid and strWhere are passed through as is, so the rows returned depend only on
        /// dbsql.Rzsjycfckhlcf.GetModelFilter.
        /// </summary>
        public static List<DataModels.rz_sj_ycf_ck_hlcf> GetModelFilter(string yhid, string strWhere)
        {
            return dbsql.Rzsjycfckhlcf.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string rzid)
        {
            return dbsql.Rzsjycfckhlcf.Exists(rzid);
        }
        public static void Add(DataModels.rz_sj_ycf_ck_hlcf model)
        {
            dbsql.Rzsjycfckhlcf.Add(model);
        }
        public static void Add(List<DataModels.rz_sj_ycf_ck_hlcf> List)
        {
            dbsql.Rzsjycfckhlcf.Add(List);
        }
        public static void Update(DataModels.rz_sj_ycf_ck_hlcf model)
        {
            dbsql.Rzsjycfckhlcf.Update(model);
        }
        public static void Update(List<DataModels.rz_sj_ycf_ck_hlcf> List)
        {
            dbsql.Rzsjycfckhlcf.Update(List);
        }
        /// <summary>
        /// Unlike the void Add and Update, the Sql methods return a string for one model and an
        /// ArrayList for a List.
        /// </summary>
        public static string AddSql(DataModels.rz_sj_ycf_ck_hlcf model)
        {
            return dbsql.Rzsjycfckhlcf.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.rz_sj_ycf_ck_hlcf> List)
        {
            return dbsql.Rzsjycfckhlcf.AddSql(List);
        }
        public static string UpdateSql(DataModels.rz_sj_ycf_ck_hlcf model)
        {
            return dbsql.Rzsjycfckhlcf.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.rz_sj_ycf_ck_hlcf> List)
        {
            return dbsql.Rzsjycfckhlcf.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.rz_sj_ycf_ck_hlcf model)
        {
            return dbsql.Rzsjycfckhlcf.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This List overload returns one string, not an ArrayList as the List forms of AddSql and
        /// UpdateSql do.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_ycf_ck_hlcf> List)
        {
            return dbsql.Rzsjycfckhlcf.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            dbsql.Rzsjycfckhlcf.Delete(rzid);
        }
        public static void Delete(List<DataModels.rz_sj_ycf_ck_hlcf> List)
        {
            dbsql.Rzsjycfckhlcf.Delete(List);
        }
        /// <summary>
        /// WrieteRz works on SjYcfCkHlcfRecord instead of rz_sj_ycf_ck_hlcf, and also passes
        /// loginCzy, status and strMsg unchanged.
        /// </summary>
        public static void WrieteRz(DataModels.SjYcfCkHlcfRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            dbsql.Rzsjycfckhlcf.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.SjYcfCkHlcfRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            dbsql.Rzsjycfckhlcf.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(DataModels.SjYcfCkHlcfRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return dbsql.Rzsjycfckhlcf.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// For a List, WrieteRzTotalSql returns an ArrayList, while the single-record WrieteRzSql
        /// returns a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.SjYcfCkHlcfRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return dbsql.Rzsjycfckhlcf.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
