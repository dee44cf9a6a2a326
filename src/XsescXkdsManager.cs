/*
 * Passes sj_xsesc_xkds operations through to dbsql.Sjxsescxkds with the same signatures. Each
 * operation has a per-record form and a List form. The class stores nothing and checks nothing, so
 * calls are independent and need no set-up. Null, empty or missing-key cases are left to the data
 * layer.
 */
using System.Data;
using System.Collections.Generic;
namespace BusinessLayer
{
    public class XsescXkdsManager
	{
        /// <summary>
        /// Builds entities from a DataTable already filled by the caller; no query runs here.
        /// </summary>
        public static List<DataModels.sj_xsesc_xkds> GetModel(DataTable dt)
        {
            return dbsql.Sjxsescxkds.GetModel(dt);
        }

        /// <summary>
        /// Looks up by yhid and dsid; the same pair drives Exists and Delete.
        /// </summary>
        public static DataModels.sj_xsesc_xkds GetModel(string yhid, string dsid)
        {
            return dbsql.Sjxsescxkds.GetModel(yhid, dsid);
        }

        /// <summary>
        /// strWhere is handed on as given, without change in this class.
        /// </summary>
        public static List<DataModels.sj_xsesc_xkds> GetModelFilter(string yhid, string strWhere)
        {
            return dbsql.Sjxsescxkds.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string dsid)
        {
            return dbsql.Sjxsescxkds.Exists(yhid, dsid);
        }

        public static void Add(DataModels.sj_xsesc_xkds model)
        {
            dbsql.Sjxsescxkds.Add(model);
        }

        public static void Add(List<DataModels.sj_xsesc_xkds> List)
        {
            dbsql.Sjxsescxkds.Add(List);
        }

        public static void Update(DataModels.sj_xsesc_xkds model)
        {
            dbsql.Sjxsescxkds.Update(model);
        }

        public static void Update(List<DataModels.sj_xsesc_xkds> List)
        {
            dbsql.Sjxsescxkds.Update(List);
        }

        /// <summary>
        /// These return the data layer's string or ArrayList and execute nothing here.
        /// </summary>
        public static string AddSql(DataModels.sj_xsesc_xkds model)
        {
            return dbsql.Sjxsescxkds.AddSql(model);
        }

        public static System.Collections.ArrayList AddSql(List<DataModels.sj_xsesc_xkds> List)
        {
            return dbsql.Sjxsescxkds.AddSql(List);
        }

        public static string UpdateSql(DataModels.sj_xsesc_xkds model)
        {
            return dbsql.Sjxsescxkds.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.sj_xsesc_xkds> List)
        {
            return dbsql.Sjxsescxkds.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.sj_xsesc_xkds model)
        {
            return dbsql.Sjxsescxkds.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Produces one string for the list rather than an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.sj_xsesc_xkds> List)
        {
            return dbsql.Sjxsescxkds.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string dsid)
        {
            dbsql.Sjxsescxkds.Delete(yhid, dsid);
        }

        public static void Delete(List<DataModels.sj_xsesc_xkds> List)
        {
            dbsql.Sjxsescxkds.Delete(List);
        }
    }
}
