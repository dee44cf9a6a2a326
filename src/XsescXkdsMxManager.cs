/*
 * Forwards sj_xsesc_xkds_mx operations to dbsql.Sjxsescxkdsmx unchanged. Here the keyed lookup,
 * Exists and Delete take three values, yhid, dsid and xkid, rather than the two used by the other
 * managers. Each write and statement method also has a List form. The class holds no state, so
 * calls need no order, and null or empty handling belongs to the data layer.
 */
using System.Data;
using System.Collections.Generic;
namespace BusinessLayer
{
    public class XsescXkdsMxManager
	{
        /// <summary>
        /// Maps rows of a caller-supplied DataTable; no query is made from this overload.
        /// </summary>
        public static List<DataModels.sj_xsesc_xkds_mx> GetModel(DataTable dt)
        {
            return dbsql.Sjxsescxkdsmx.GetModel(dt);
        }

        /// <summary>
        /// All three keys are needed to select one record; dsid and xkid are forwarded in that
        /// order.
        /// </summary>
        public static DataModels.sj_xsesc_xkds_mx GetModel(string yhid, string dsid, string xkid)
        {
            return dbsql.Sjxsescxkdsmx.GetModel(yhid, dsid, xkid);
        }

        /// <summary>
        /// strWhere goes down without any change or check here.
        /// </summary>
        public static List<DataModels.sj_xsesc_xkds_mx> GetModelFilter(string yhid, string strWhere)
        {
            return dbsql.Sjxsescxkdsmx.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string dsid, string xkid)
        {
            return dbsql.Sjxsescxkdsmx.Exists(yhid, dsid, xkid);
        }

        public static void Add(DataModels.sj_xsesc_xkds_mx model)
        {
            dbsql.Sjxsescxkdsmx.Add(model);
        }

        public static void Add(List<DataModels.sj_xsesc_xkds_mx> List)
        {
            dbsql.Sjxsescxkdsmx.Add(List);
        }

        public static void Update(DataModels.sj_xsesc_xkds_mx model)
        {
            dbsql.Sjxsescxkdsmx.Update(model);
        }

        public static void Update(List<DataModels.sj_xsesc_xkds_mx> List)
        {
            dbsql.Sjxsescxkdsmx.Update(List);
        }

        /// <summary>
        /// Returns the data layer's string or ArrayList without executing it.
        /// </summary>
        public static string AddSql(DataModels.sj_xsesc_xkds_mx model)
        {
            return dbsql.Sjxsescxkdsmx.AddSql(model);
        }

        public static System.Collections.ArrayList AddSql(List<DataModels.sj_xsesc_xkds_mx> List)
        {
            return dbsql.Sjxsescxkdsmx.AddSql(List);
        }

        public static string UpdateSql(DataModels.sj_xsesc_xkds_mx model)
        {
            return dbsql.Sjxsescxkdsmx.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.sj_xsesc_xkds_mx> List)
        {
            return dbsql.Sjxsescxkdsmx.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.sj_xsesc_xkds_mx model)
        {
            return dbsql.Sjxsescxkdsmx.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DataModels.sj_xsesc_xkds_mx> List)
        {
            return dbsql.Sjxsescxkdsmx.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// Deletes by the same three-value key as GetModel and Exists, passed in the same order.
        /// </summary>
        public static void Delete(string yhid, string dsid, string xkid)
        {
            dbsql.Sjxsescxkdsmx.Delete(yhid, dsid, xkid);
        }

        public static void Delete(List<DataModels.sj_xsesc_xkds_mx> List)
        {
            dbsql.Sjxsescxkdsmx.Delete(List);
        }
    }
}
