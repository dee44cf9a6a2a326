/*
 * Delegates every sj_xsesc_cxk operation to dbsql.Sjxsesccxk with identical names and arguments.
 * Each operation has a per-record form and a List form. No checks, caching or fields are added, so
 * methods can be called in any order. Behaviour on null or empty input is whatever the data layer
 * does.
 */
using System.Data;
using System.Collections.Generic;
namespace BusinessLayer
{
    public class XsescCxkManager
	{
        /// <summary>
        /// Builds entities from rows already present in the given DataTable; no query is made here.
        /// </summary>
        public static List<DataModels.sj_xsesc_cxk> GetModel(DataTable dt)
        {
            return dbsql.Sjxsesccxk.GetModel(dt);
        }

        /// <summary>
        /// Keyed by yhid and xkid, the same pair that Exists and Delete use.
        /// </summary>
        public static DataModels.sj_xsesc_cxk GetModel(string yhid, string xkid)
        {
            return dbsql.Sjxsesccxk.GetModel(yhid, xkid);
        }

        /// <summary>
        /// strWhere is forwarded exactly as given, with no checking in this class.
        /// </summary>
        public static List<DataModels.sj_xsesc_cxk> GetModelFilter(string yhid, string strWhere)
        {
            return dbsql.Sjxsesccxk.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string xkid)
        {
            return dbsql.Sjxsesccxk.Exists(yhid, xkid);
        }

        public static void Add(DataModels.sj_xsesc_cxk model)
        {
            dbsql.Sjxsesccxk.Add(model);
        }

        public static void Add(List<DataModels.sj_xsesc_cxk> List)
        {
            dbsql.Sjxsesccxk.Add(List);
        }

        public static void Update(DataModels.sj_xsesc_cxk model)
        {
            dbsql.Sjxsesccxk.Update(model);
        }

        public static void Update(List<DataModels.sj_xsesc_cxk> List)
        {
            dbsql.Sjxsesccxk.Update(List);
        }

        /// <summary>
        /// Returns the built string or ArrayList; execution is not done in this wrapper.
        /// </summary>
        public static string AddSql(DataModels.sj_xsesc_cxk model)
        {
            return dbsql.Sjxsesccxk.AddSql(model);
        }

        public static System.Collections.ArrayList AddSql(List<DataModels.sj_xsesc_cxk> List)
        {
            return dbsql.Sjxsesccxk.AddSql(List);
        }

        public static string UpdateSql(DataModels.sj_xsesc_cxk model)
        {
            return dbsql.Sjxsesccxk.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.sj_xsesc_cxk> List)
        {
            return dbsql.Sjxsesccxk.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.sj_xsesc_cxk model)
        {
            return dbsql.Sjxsesccxk.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// The List form returns one string instead of the ArrayList that the other list-based Sql
        /// methods give.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.sj_xsesc_cxk> List)
        {
            return dbsql.Sjxsesccxk.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string xkid)
        {
            dbsql.Sjxsesccxk.Delete(yhid, xkid);
        }

        public static void Delete(List<DataModels.sj_xsesc_cxk> List)
        {
            dbsql.Sjxsesccxk.Delete(List);
        }
    }
}
