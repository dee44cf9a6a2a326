/*
 * Relays QuantityAdjustEntity work to dbsql.Sjwzsltz with the same method names and arguments.
 * Each operation has a per-record form and a List form, and the class adds no validation, caching
 * or state. As the class holds no fields, callers may use any method in any order. Whatever
 * happens on null, empty or duplicate input is decided by the data layer.
 */
using System.Data;
using System.Collections.Generic;
namespace BusinessLayer
{
    public class WzSltzManager
	{
        /// <summary>
        /// Builds entities from a DataTable the caller already holds; this wrapper runs no query.
        /// </summary>
        public static List<DataModels.QuantityAdjustEntity> GetModel(DataTable dt)
        {
            return dbsql.Sjwzsltz.GetModel(dt);
        }

        /// <summary>
        /// Looks up one record by yhid and tzid, the key pair also used by Exists and Delete.
        /// </summary>
        public static DataModels.QuantityAdjustEntity GetModel(string yhid, string tzid)
        {
            return dbsql.Sjwzsltz.GetModel(yhid, tzid);
        }

        /// <summary>
        /// strWhere is passed on verbatim; nothing in this class alters or checks it.
        /// </summary>
        public static List<DataModels.QuantityAdjustEntity> GetModelFilter(string yhid, string strWhere)
        {
            return dbsql.Sjwzsltz.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string tzid)
        {
            return dbsql.Sjwzsltz.Exists(yhid, tzid);
        }

        public static void Add(DataModels.QuantityAdjustEntity model)
        {
            dbsql.Sjwzsltz.Add(model);
        }

        public static void Add(List<DataModels.QuantityAdjustEntity> List)
        {
            dbsql.Sjwzsltz.Add(List);
        }

        public static void Update(DataModels.QuantityAdjustEntity model)
        {
            dbsql.Sjwzsltz.Update(model);
        }

        public static void Update(List<DataModels.QuantityAdjustEntity> List)
        {
            dbsql.Sjwzsltz.Update(List);
        }

        /// <summary>
        /// Returns the data layer's string, or an ArrayList for the list form, without executing it
        /// in this class.
        /// </summary>
        public static string AddSql(DataModels.QuantityAdjustEntity model)
        {
            return dbsql.Sjwzsltz.AddSql(model);
        }

        public static System.Collections.ArrayList AddSql(List<DataModels.QuantityAdjustEntity> List)
        {
            return dbsql.Sjwzsltz.AddSql(List);
        }

        public static string UpdateSql(DataModels.QuantityAdjustEntity model)
        {
            return dbsql.Sjwzsltz.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.QuantityAdjustEntity> List)
        {
            return dbsql.Sjwzsltz.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.QuantityAdjustEntity model)
        {
            return dbsql.Sjwzsltz.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// The List form returns one combined string rather than the ArrayList that AddSql and
        /// UpdateSql give.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.QuantityAdjustEntity> List)
        {
            return dbsql.Sjwzsltz.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string tzid)
        {
            dbsql.Sjwzsltz.Delete(yhid, tzid);
        }

        public static void Delete(List<DataModels.QuantityAdjustEntity> List)
        {
            dbsql.Sjwzsltz.Delete(List);
        }
    }
}
