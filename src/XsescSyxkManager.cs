/*
 * Relays sj_xsesc_syxk operations to dbsql.Sjxsescsyxk: mapping, lookup, filtering, existence
 * checks, add, update, delete and statement building. Each operation comes in a single-record form
 * and a List form. No fields or checks are added, so the class has no shared state and imposes no
 * call order. Rules on null or empty input come solely from the data layer.
 */
using System.Data;
using System.Collections.Generic;
namespace BusinessLayer
{
    public class XsescSyxkManager
	{
        /// <summary>
        /// Maps rows from a DataTable the caller already loaded; this overload queries nothing.
        /// </summary>
        public static List<DataModels.sj_xsesc_syxk> GetModel(DataTable dt)
        {
            return dbsql.Sjxsescsyxk.GetModel(dt);
        }

        /// <summary>
        /// Records are keyed by yhid plus syid, as in Exists and Delete.
        /// </summary>
        public static DataModels.sj_xsesc_syxk GetModel(string yhid, string syid)
        {
            return dbsql.Sjxsescsyxk.GetModel(yhid, syid);
        }

        /// <summary>
        /// strWhere is forwarded with no change or validation in this class.
        /// </summary>
        public static List<DataModels.sj_xsesc_syxk> GetModelFilter(string yhid, string strWhere)
        {
            return dbsql.Sjxsescsyxk.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string syid)
        {
            return dbsql.Sjxsescsyxk.Exists(yhid, syid);
        }

        public static void Add(DataModels.sj_xsesc_syxk model)
        {
            dbsql.Sjxsescsyxk.Add(model);
        }

        public static void Add(List<DataModels.sj_xsesc_syxk> List)
        {
            dbsql.Sjxsescsyxk.Add(List);
        }

        public static void Update(DataModels.sj_xsesc_syxk model)
        {
            dbsql.Sjxsescsyxk.Update(model);
        }

        public static void Update(List<DataModels.sj_xsesc_syxk> List)
        {
            dbsql.Sjxsescsyxk.Update(List);
        }

        /// <summary>
        /// Returns the data layer's string or ArrayList without running it in this wrapper.
        /// </summary>
        public static string AddSql(DataModels.sj_xsesc_syxk model)
        {
            return dbsql.Sjxsescsyxk.AddSql(model);
        }

        public static System.Collections.ArrayList AddSql(List<DataModels.sj_xsesc_syxk> List)
        {
            return dbsql.Sjxsescsyxk.AddSql(List);
        }

        public static string UpdateSql(DataModels.sj_xsesc_syxk model)
        {
            return dbsql.Sjxsescsyxk.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.sj_xsesc_syxk> List)
        {
            return dbsql.Sjxsescsyxk.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.sj_xsesc_syxk model)
        {
            return dbsql.Sjxsescsyxk.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// The list variant yields one string, unlike the ArrayList returned by the list forms of
        /// AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.sj_xsesc_syxk> List)
        {
            return dbsql.Sjxsescsyxk.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string syid)
        {
            dbsql.Sjxsescsyxk.Delete(yhid, syid);
        }

        public static void Delete(List<DataModels.sj_xsesc_syxk> List)
        {
            dbsql.Sjxsescsyxk.Delete(List);
        }
    }
}
