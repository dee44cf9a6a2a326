/*
 * Exposes rz_sj_ycf_ck_fmdj_dcstz_xse operations as static methods that delegate to
 * dbsql.Rzsjycfckfmdjdcstzxse. Each method forwards its arguments to the member of the same name
 * and returns that member's result as is. No fields exist here, so there is no shared state and no
 * required order of calls. This class adds no checks, so handling of null, empty or failing input
 * depends entirely on the dbsql member.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataModels;

namespace BusinessLayer
{
    public class LogFmdjDcstzXseFacade
    {
        /// <summary>
        /// Converts the rows of a given DataTable into a typed List, with no lookup by rzid, which
        /// only the next overload does.
        /// </summary>
        public static List<DataModels.rz_sj_ycf_ck_fmdj_dcstz_xse> GetModel(System.Data.DataTable dt)
        {
            return dbsql.Rzsjycfckfmdjdcstzxse.GetModel(dt);
        }
        public static DataModels.rz_sj_ycf_ck_fmdj_dcstz_xse GetModel(string rzid)
        {
            return dbsql.Rzsjycfckfmdjdcstzxse.GetModel(rzid);
        }
        /// <summary>
        /// yhid and strWhere pass through untouched, so which rows are returned is decided by
        /// dbsql.Rzsjycfckfmdjdcstzxse.GetModelFilter.
        /// </summary>
        public static List<DataModels.rz_sj_ycf_ck_fmdj_dcstz_xse> GetModelFilter(string yhid, string strWhere)
        {
            return dbsql.Rzsjycfckfmdjdcstzxse.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string rzid)
        {
            return dbsql.Rzsjycfckfmdjdcstzxse.Exists(rzid);
        }
        public static void Add(DataModels.rz_sj_ycf_ck_fmdj_dcstz_xse model)
        {
            dbsql.Rzsjycfckfmdjdcstzxse.Add(model);
        }
        public static void Add(List<DataModels.rz_sj_ycf_ck_fmdj_dcstz_xse> List)
        {
            dbsql.Rzsjycfckfmdjdcstzxse.Add(List);
        }
        public static void Update(DataModels.rz_sj_ycf_ck_fmdj_dcstz_xse model)
        {
            dbsql.Rzsjycfckfmdjdcstzxse.Update(model);
        }
        public static void Update(List<DataModels.rz_sj_ycf_ck_fmdj_dcstz_xse> List)
        {
            dbsql.Rzsjycfckfmdjdcstzxse.Update(List);
        }
        /// <summary>
        /// The Sql variants return what the dbsql member produces, a string for one model and an
        /// ArrayList for a List, whereas Add and Update return nothing.
        /// </summary>
        public static string AddSql(DataModels.rz_sj_ycf_ck_fmdj_dcstz_xse model)
        {
            return dbsql.Rzsjycfckfmdjdcstzxse.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.rz_sj_ycf_ck_fmdj_dcstz_xse> List)
        {
            return dbsql.Rzsjycfckfmdjdcstzxse.AddSql(List);
        }
        public static string UpdateSql(DataModels.rz_sj_ycf_ck_fmdj_dcstz_xse model)
        {
            return dbsql.Rzsjycfckfmdjdcstzxse.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.rz_sj_ycf_ck_fmdj_dcstz_xse> List)
        {
            return dbsql.Rzsjycfckfmdjdcstzxse.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.rz_sj_ycf_ck_fmdj_dcstz_xse model)
        {
            return dbsql.Rzsjycfckfmdjdcstzxse.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This List overload returns a single string, unlike the ArrayList from the List overloads
        /// of AddSql and UpdateSql, so callers must not treat the results alike.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_ycf_ck_fmdj_dcstz_xse> List)
        {
            return dbsql.Rzsjycfckfmdjdcstzxse.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            dbsql.Rzsjycfckfmdjdcstzxse.Delete(rzid);
        }
        public static void Delete(List<DataModels.rz_sj_ycf_ck_fmdj_dcstz_xse> List)
        {
            dbsql.Rzsjycfckfmdjdcstzxse.Delete(List);
        }
        /// <summary>
        /// The WrieteRz methods take SjYcfCkFmdjDcstzXseRecord, a different type from the
        /// rz_sj_ycf_ck_fmdj_dcstz_xse used above, plus loginCzy, status and strMsg.
        /// </summary>
        public static void WrieteRz(DataModels.SjYcfCkFmdjDcstzXseRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            dbsql.Rzsjycfckfmdjdcstzxse.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.SjYcfCkFmdjDcstzXseRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            dbsql.Rzsjycfckfmdjdcstzxse.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(DataModels.SjYcfCkFmdjDcstzXseRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return dbsql.Rzsjycfckfmdjdcstzxse.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// For a List, the method is named WrieteRzTotalSql and gives an ArrayList, while
        /// WrieteRzSql for one record gives a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.SjYcfCkFmdjDcstzXseRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return dbsql.Rzsjycfckfmdjdcstzxse.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
