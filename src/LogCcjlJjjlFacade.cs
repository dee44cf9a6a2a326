/*
 * Forwards calls for rz_sj_ycf_ck_ccjl_jjjl data to dbsql.Rzsjycfckccjljjjl through static
 * methods. Each method passes its arguments straight to the member of the same name there and
 * returns its result unchanged. No field is kept, so nothing is shared between calls and callers
 * may use the methods in any order. Behaviour on null, empty or missing input is whatever the
 * dbsql member does, because this class adds no checks of its own.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataModels;

namespace BusinessLayer
{
    public class LogCcjlJjjlFacade
    {
        /// <summary>
        /// Maps rows of an existing DataTable to a list of models, while the string overload below
        /// fetches a single model by rzid.
        /// </summary>
        public static List<DataModels.rz_sj_ycf_ck_ccjl_jjjl> GetModel(System.Data.DataTable dt)
        {
            return dbsql.Rzsjycfckccjljjjl.GetModel(dt);
        }
        public static DataModels.rz_sj_ycf_ck_ccjl_jjjl GetModel(string rzid)
        {
            return dbsql.Rzsjycfckccjljjjl.GetModel(rzid);
        }
        /// <summary>
        /// The strWhere text and yhid are handed on without change, so their effect depends only on
        /// dbsql.Rzsjycfckccjljjjl.GetModelFilter.
        /// </summary>
        public static List<DataModels.rz_sj_ycf_ck_ccjl_jjjl> GetModelFilter(string yhid, string strWhere)
        {
            return dbsql.Rzsjycfckccjljjjl.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string rzid)
        {
            return dbsql.Rzsjycfckccjljjjl.Exists(rzid);
        }
        public static void Add(DataModels.rz_sj_ycf_ck_ccjl_jjjl model)
        {
            dbsql.Rzsjycfckccjljjjl.Add(model);
        }
        public static void Add(List<DataModels.rz_sj_ycf_ck_ccjl_jjjl> List)
        {
            dbsql.Rzsjycfckccjljjjl.Add(List);
        }
        public static void Update(DataModels.rz_sj_ycf_ck_ccjl_jjjl model)
        {
            dbsql.Rzsjycfckccjljjjl.Update(model);
        }
        public static void Update(List<DataModels.rz_sj_ycf_ck_ccjl_jjjl> List)
        {
            dbsql.Rzsjycfckccjljjjl.Update(List);
        }
        /// <summary>
        /// AddSql and UpdateSql return a string for one model and an ArrayList for a List, instead
        /// of returning nothing as Add and Update do.
        /// </summary>
        public static string AddSql(DataModels.rz_sj_ycf_ck_ccjl_jjjl model)
        {
            return dbsql.Rzsjycfckccjljjjl.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.rz_sj_ycf_ck_ccjl_jjjl> List)
        {
            return dbsql.Rzsjycfckccjljjjl.AddSql(List);
        }
        public static string UpdateSql(DataModels.rz_sj_ycf_ck_ccjl_jjjl model)
        {
            return dbsql.Rzsjycfckccjljjjl.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.rz_sj_ycf_ck_ccjl_jjjl> List)
        {
            return dbsql.Rzsjycfckccjljjjl.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.rz_sj_ycf_ck_ccjl_jjjl model)
        {
            return dbsql.Rzsjycfckccjljjjl.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// The List overload of InsertUpdateSqlForValue returns a single string, unlike the
        /// ArrayList returned by the List forms of AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_ycf_ck_ccjl_jjjl> List)
        {
            return dbsql.Rzsjycfckccjljjjl.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            dbsql.Rzsjycfckccjljjjl.Delete(rzid);
        }
        public static void Delete(List<DataModels.rz_sj_ycf_ck_ccjl_jjjl> List)
        {
            dbsql.Rzsjycfckccjljjjl.Delete(List);
        }
        /// <summary>
        /// The WrieteRz family works on SjYcfCkCcjlJjjjlRecord, not on rz_sj_ycf_ck_ccjl_jjjl, and
        /// also carries the loginCzy, status and strMsg arguments.
        /// </summary>
        public static void WrieteRz(DataModels.SjYcfCkCcjlJjjjlRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            dbsql.Rzsjycfckccjljjjl.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.SjYcfCkCcjlJjjjlRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            dbsql.Rzsjycfckccjljjjl.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(DataModels.SjYcfCkCcjlJjjjlRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return dbsql.Rzsjycfckccjljjjl.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// For a List the Sql variant is WrieteRzTotalSql and yields an ArrayList, whereas
        /// WrieteRzSql for one record yields a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.SjYcfCkCcjlJjjjlRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return dbsql.Rzsjycfckccjljjjl.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
