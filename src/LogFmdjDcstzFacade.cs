/*
 * Routes every operation on rz_sj_ycf_ck_fmdj_dcstz data to dbsql.Rzsjycfckfmdjdcstz. Each static
 * method calls the member of the same name there with the arguments it received and returns that
 * member's value unchanged, or nothing for void members. The class holds no state, so no call
 * depends on an earlier one. Validation, null and duplicate handling, and failures all come from
 * the dbsql member being called.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataModels;

namespace BusinessLayer
{
    public class LogFmdjDcstzFacade
    {
        /// <summary>
        /// Works from a DataTable the caller supplies and returns a List, in contrast to the rzid
        /// overload, which returns one model.
        /// </summary>
        public static List<DataModels.rz_sj_ycf_ck_fmdj_dcstz> GetModel(System.Data.DataTable dt)
        {
            return dbsql.Rzsjycfckfmdjdcstz.GetModel(dt);
        }
        public static DataModels.rz_sj_ycf_ck_fmdj_dcstz GetModel(string rzid)
        {
            return dbsql.Rzsjycfckfmdjdcstz.GetModel(rzid);
        }
        /// <summary>
        /// yhid and strWhere reach dbsql.Rzsjycfckfmdjdcstz.GetModelFilter exactly as passed, so
        /// that method alone decides which rows come back.
        /// </summary>
        public static List<DataModels.rz_sj_ycf_ck_fmdj_dcstz> GetModelFilter(string yhid, string strWhere)
        {
            return dbsql.Rzsjycfckfmdjdcstz.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string rzid)
        {
            return dbsql.Rzsjycfckfmdjdcstz.Exists(rzid);
        }
        public static void Add(DataModels.rz_sj_ycf_ck_fmdj_dcstz model)
        {
            dbsql.Rzsjycfckfmdjdcstz.Add(model);
        }
        public static void Add(List<DataModels.rz_sj_ycf_ck_fmdj_dcstz> List)
        {
            dbsql.Rzsjycfckfmdjdcstz.Add(List);
        }
        public static void Update(DataModels.rz_sj_ycf_ck_fmdj_dcstz model)
        {
            dbsql.Rzsjycfckfmdjdcstz.Update(model);
        }
        public static void Update(List<DataModels.rz_sj_ycf_ck_fmdj_dcstz> List)
        {
            dbsql.Rzsjycfckfmdjdcstz.Update(List);
        }
        /// <summary>
        /// Unlike the void Add and Update, the Sql methods hand back a value: a string for one
        /// model and an ArrayList for a List.
        /// </summary>
        public static string AddSql(DataModels.rz_sj_ycf_ck_fmdj_dcstz model)
        {
            return dbsql.Rzsjycfckfmdjdcstz.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.rz_sj_ycf_ck_fmdj_dcstz> List)
        {
            return dbsql.Rzsjycfckfmdjdcstz.AddSql(List);
        }
        public static string UpdateSql(DataModels.rz_sj_ycf_ck_fmdj_dcstz model)
        {
            return dbsql.Rzsjycfckfmdjdcstz.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.rz_sj_ycf_ck_fmdj_dcstz> List)
        {
            return dbsql.Rzsjycfckfmdjdcstz.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.rz_sj_ycf_ck_fmdj_dcstz model)
        {
            return dbsql.Rzsjycfckfmdjdcstz.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This List overload returns one string, while the List overloads of AddSql and UpdateSql
        /// return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_ycf_ck_fmdj_dcstz> List)
        {
            return dbsql.Rzsjycfckfmdjdcstz.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            dbsql.Rzsjycfckfmdjdcstz.Delete(rzid);
        }
        public static void Delete(List<DataModels.rz_sj_ycf_ck_fmdj_dcstz> List)
        {
            dbsql.Rzsjycfckfmdjdcstz.Delete(List);
        }
        /// <summary>
        /// WrieteRz and its Sql forms take SjYcfCkFmdjDcstzRecord, not rz_sj_ycf_ck_fmdj_dcstz,
        /// along with loginCzy, status and strMsg, which pass through unchanged.
        /// </summary>
        public static void WrieteRz(DataModels.SjYcfCkFmdjDcstzRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            dbsql.Rzsjycfckfmdjdcstz.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.SjYcfCkFmdjDcstzRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            dbsql.Rzsjycfckfmdjdcstz.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(DataModels.SjYcfCkFmdjDcstzRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return dbsql.Rzsjycfckfmdjdcstz.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// The List case uses the separate name WrieteRzTotalSql and returns an ArrayList, compared
        /// with the string from WrieteRzSql.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.SjYcfCkFmdjDcstzRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return dbsql.Rzsjycfckfmdjdcstz.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
