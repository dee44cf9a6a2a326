/*
 * Passes InventoryBookEntity reads, existence checks, inserts, updates, deletes and statement
 * building straight through to dbsql.Sjwzkcb, adding no checks, caching or state of its own. Each
 * operation has a single-record form and a List form. Every method is static and stateless, so
 * calls need no set-up or order here. Any rule on null, empty or duplicate input belongs to the
 * data layer.
 */
using System.Data;
using System.Collections.Generic;
namespace BusinessLayer
{
    public class WzKcbManager
	{
        /// <summary>
        /// Maps rows from a table the caller has already filled; this overload runs no lookup of
        /// its own.
        /// </summary>
        public static List<DataModels.InventoryBookEntity> GetModel(DataTable dt)
        {
            return dbsql.Sjwzkcb.GetModel(dt);
        }

        /// <summary>
        /// Finds one record by the yhid and kcid pair, the same pair that Exists and Delete take.
        /// </summary>
        public static DataModels.InventoryBookEntity GetModel(string yhid, string kcid)
        {
            return dbsql.Sjwzkcb.GetModel(yhid, kcid);
        }

        /// <summary>
        /// strWhere reaches the data layer exactly as given, so the caller is responsible for the
        /// filter text.
        /// </summary>
        public static List<DataModels.InventoryBookEntity> GetModelFilter(string yhid, string strWhere)
        {
            return dbsql.Sjwzkcb.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string kcid)
        {
            return dbsql.Sjwzkcb.Exists(yhid, kcid);
        }

        public static void Add(DataModels.InventoryBookEntity model)
        {
            dbsql.Sjwzkcb.Add(model);
        }

        public static void Add(List<DataModels.InventoryBookEntity> List)
        {
            dbsql.Sjwzkcb.Add(List);
        }

        public static void Update(DataModels.InventoryBookEntity model)
        {
            dbsql.Sjwzkcb.Update(model);
        }

        public static void Update(List<DataModels.InventoryBookEntity> List)
        {
            dbsql.Sjwzkcb.Update(List);
        }

        /// <summary>
        /// The Sql forms return what the data layer builds (a string, or an ArrayList for a list)
        /// and execute nothing in this wrapper.
        /// </summary>
        public static string AddSql(DataModels.InventoryBookEntity model)
        {
            return dbsql.Sjwzkcb.AddSql(model);
        }

        public static System.Collections.ArrayList AddSql(List<DataModels.InventoryBookEntity> List)
        {
            return dbsql.Sjwzkcb.AddSql(List);
        }

        public static string UpdateSql(DataModels.InventoryBookEntity model)
        {
            return dbsql.Sjwzkcb.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.InventoryBookEntity> List)
        {
            return dbsql.Sjwzkcb.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.InventoryBookEntity model)
        {
            return dbsql.Sjwzkcb.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Unlike AddSql and UpdateSql, the List form here yields one string rather than an
        /// ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.InventoryBookEntity> List)
        {
            return dbsql.Sjwzkcb.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string kcid)
        {
            dbsql.Sjwzkcb.Delete(yhid, kcid);
        }

        public static void Delete(List<DataModels.InventoryBookEntity> List)
        {
            dbsql.Sjwzkcb.Delete(List);
        }
    }
}
