/*
 * Forwards rz_sj_ycf_ck_hljl data operations to dbsql.Rzsjycfckhljl through static methods. Each
 * method calls the member of the same name there with its arguments unchanged and returns the
 * result, or nothing for void members. The class has no fields, so there is no shared state and no
 * order of calls to keep. Input checks and failures belong to the dbsql member being called.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataModels;

namespace BusinessLayer
{
    public class LogHljlFacade
    {
        /// <summary>
        /// Turns a DataTable the caller supplies into a List of models, while the rzid overload
        /// returns one model.
        /// </summary>
        public static List<DataModels.rz_sj_ycf_ck_hljl> GetModel(System.Data.DataTable dt)
        {
            return dbsql.Rzsjycfckhljl.GetModel(dt);
        }
        public static DataModels.rz_sj_ycf_ck_hljl GetModel(string rzid)
        {
            return dbsql.Rzsjycfckhljl.GetModel(rzid);
        }
        /// <summary>
        /// yhid and strWhere go through untouched, so only dbsql.Rzsjycfckhljl.GetModelFilter
        /// decides the rows returned.
        /// </summary>
        public static List<DataModels.rz_sj_ycf_ck_hljl> GetModelFilter(string yhid, string strWhere)
        {
            return dbsql.Rzsjycfckhljl.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string rzid)
        {
            return dbsql.Rzsjycfckhljl.Exists(rzid);
        }
        public static void Add(DataModels.rz_sj_ycf_ck_hljl model)
        {
            dbsql.Rzsjycfckhljl.Add(model);
        }
        public static void Add(List<DataModels.rz_sj_ycf_ck_hljl> List)
        {
            dbsql.Rzsjycfckhljl.Add(List);
        }
        public static void Update(DataModels.rz_sj_ycf_ck_hljl model)
        {
            dbsql.Rzsjycfckhljl.Update(model);
        }
        public static void Update(List<DataModels.rz_sj_ycf_ck_hljl> List)
        {
            dbsql.Rzsjycfckhljl.Update(List);
        }
        /// <summary>
        /// Unlike Add and Update, which return nothing, the Sql methods return a string for one
        /// model and an ArrayList for a List.
        /// </summary>
        public static string AddSql(DataModels.rz_sj_ycf_ck_hljl model)
        {
            return dbsql.Rzsjycfckhljl.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.rz_sj_ycf_ck_hljl> List)
        {
            return dbsql.Rzsjycfckhljl.AddSql(List);
        }
        public static string UpdateSql(DataModels.rz_sj_ycf_ck_hljl model)
        {
            return dbsql.Rzsjycfckhljl.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.rz_sj_ycf_ck_hljl> List)
        {
            return dbsql.Rzsjycfckhljl.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.rz_sj_ycf_ck_hljl model)
        {
            return dbsql.Rzsjycfckhljl.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This List overload gives back one string, unlike the ArrayList from the List forms of
        /// AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_ycf_ck_hljl> List)
        {
            return dbsql.Rzsjycfckhljl.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            dbsql.Rzsjycfckhljl.Delete(rzid);
        }
        public static void Delete(List<DataModels.rz_sj_ycf_ck_hljl> List)
        {
            dbsql.Rzsjycfckhljl.Delete(List);
        }
        /// <summary>
        /// WrieteRz takes SjYcfCkHljlRecord rather than rz_sj_ycf_ck_hljl, together with loginCzy,
        /// status and strMsg, all passed through unchanged.
        /// </summary>
        public static void WrieteRz(DataModels.SjYcfCkHljlRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            dbsql.Rzsjycfckhljl.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.SjYcfCkHljlRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            dbsql.Rzsjycfckhljl.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(DataModels.SjYcfCkHljlRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return dbsql.Rzsjycfckhljl.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// For a List the Sql method is WrieteRzTotalSql and returns an ArrayList, whereas
        /// WrieteRzSql for one record returns a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.SjYcfCkHljlRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return dbsql.Rzsjycfckhljl.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
