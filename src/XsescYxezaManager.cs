/*
 * Delegates sj_xsesc_yxeza operations to dbsql.Sjxsescyxeza with matching names and arguments.
 * Each operation has a single-record form and a List form. The class adds no logic and keeps no
 * fields, so no shared state or call order exists here. Behaviour for null, empty or duplicate
 * input is set by the data layer.
 */
using System.Data;
using System.Collections.Generic;
namespace BusinessLayer
{
    public class XsescYxezaManager
	{
        /// <summary>
        /// Converts rows of an already filled DataTable; no data access happens in this overload.
        /// </summary>
        public static List<DataModels.sj_xsesc_yxeza> GetModel(DataTable dt)
        {
            return dbsql.Sjxsescyxeza.GetModel(dt);
        }

        /// <summary>
        /// Keyed by yhid together with zaid, the same pair Exists and Delete use.
        /// </summary>
        public static DataModels.sj_xsesc_yxeza GetModel(string yhid, string zaid)
        {
            return dbsql.Sjxsescyxeza.GetModel(yhid, zaid);
        }

        /// <summary>
        /// The filter string passes through unchanged and unchecked.
        /// </summary>
        public static List<DataModels.sj_xsesc_yxeza> GetModelFilter(string yhid, string strWhere)
        {
            return dbsql.Sjxsescyxeza.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string zaid)
        {
            return dbsql.Sjxsescyxeza.Exists(yhid, zaid);
        }

        public static void Add(DataModels.sj_xsesc_yxeza model)
        {
            dbsql.Sjxsescyxeza.Add(model);
        }

        public static void Add(List<DataModels.sj_xsesc_yxeza> List)
        {
            dbsql.Sjxsescyxeza.Add(List);
        }

        public static void Update(DataModels.sj_xsesc_yxeza model)
        {
            dbsql.Sjxsescyxeza.Update(model);
        }

        public static void Update(List<DataModels.sj_xsesc_yxeza> List)
        {
            dbsql.Sjxsescyxeza.Update(List);
        }

        /// <summary>
        /// Only returns the built string or ArrayList; nothing runs in this wrapper.
        /// </summary>
        public static string AddSql(DataModels.sj_xsesc_yxeza model)
        {
            return dbsql.Sjxsescyxeza.AddSql(model);
        }

        public static System.Collections.ArrayList AddSql(List<DataModels.sj_xsesc_yxeza> List)
        {
            return dbsql.Sjxsescyxeza.AddSql(List);
        }

        public static string UpdateSql(DataModels.sj_xsesc_yxeza model)
        {
            return dbsql.Sjxsescyxeza.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.sj_xsesc_yxeza> List)
        {
            return dbsql.Sjxsescyxeza.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.sj_xsesc_yxeza model)
        {
            return dbsql.Sjxsescyxeza.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Gives one string for the whole list, unlike the ArrayList returned by the list forms of
        /// AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.sj_xsesc_yxeza> List)
        {
            return dbsql.Sjxsescyxeza.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string zaid)
        {
            dbsql.Sjxsescyxeza.Delete(yhid, zaid);
        }

        public static void Delete(List<DataModels.sj_xsesc_yxeza> List)
        {
            dbsql.Sjxsescyxeza.Delete(List);
        }
    }
}
