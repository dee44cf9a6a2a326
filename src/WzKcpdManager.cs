/*
 * Forwards InventoryCheckEntity operations unchanged to dbsql.Sjwzkcpd: mapping, lookup,
 * filtering, existence checks, add, update, delete and statement building. Most operations come as
 * a single-entity overload and a List overload that pass straight through. No fields are kept, so
 * the class carries no shared state and imposes no call order. Handling of nulls, empty lists or
 * missing keys is left entirely to the data layer.
 */
using System.Data;
using System.Collections.Generic;
namespace BusinessLayer
{
    public class WzKcpdManager
	{
        /// <summary>
        /// Converts rows of a DataTable supplied by the caller; no query is issued from here.
        /// </summary>
        public static List<DataModels.InventoryCheckEntity> GetModel(DataTable dt)
        {
            return dbsql.Sjwzkcpd.GetModel(dt);
        }

        /// <summary>
        /// A record is identified by yhid together with pdid; Exists and Delete use the same pair.
        /// </summary>
        public static DataModels.InventoryCheckEntity GetModel(string yhid, string pdid)
        {
            return dbsql.Sjwzkcpd.GetModel(yhid, pdid);
        }

        /// <summary>
        /// The strWhere text is handed on without any change or check in this layer.
        /// </summary>
        public static List<DataModels.InventoryCheckEntity> GetModelFilter(string yhid, string strWhere)
        {
            return dbsql.Sjwzkcpd.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string pdid)
        {
            return dbsql.Sjwzkcpd.Exists(yhid, pdid);
        }

        public static void Add(DataModels.InventoryCheckEntity model)
        {
            dbsql.Sjwzkcpd.Add(model);
        }

        public static void Add(List<DataModels.InventoryCheckEntity> List)
        {
            dbsql.Sjwzkcpd.Add(List);
        }

        public static void Update(DataModels.InventoryCheckEntity model)
        {
            dbsql.Sjwzkcpd.Update(model);
        }

        public static void Update(List<DataModels.InventoryCheckEntity> List)
        {
            dbsql.Sjwzkcpd.Update(List);
        }

        /// <summary>
        /// These methods only return the string or ArrayList produced below and do not run it here.
        /// </summary>
        public static string AddSql(DataModels.InventoryCheckEntity model)
        {
            return dbsql.Sjwzkcpd.AddSql(model);
        }

        public static System.Collections.ArrayList AddSql(List<DataModels.InventoryCheckEntity> List)
        {
            return dbsql.Sjwzkcpd.AddSql(List);
        }

        public static string UpdateSql(DataModels.InventoryCheckEntity model)
        {
            return dbsql.Sjwzkcpd.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.InventoryCheckEntity> List)
        {
            return dbsql.Sjwzkcpd.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.InventoryCheckEntity model)
        {
            return dbsql.Sjwzkcpd.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// This List overload returns a single string, not an ArrayList like the other list-based
        /// Sql methods.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.InventoryCheckEntity> List)
        {
            return dbsql.Sjwzkcpd.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string pdid)
        {
            dbsql.Sjwzkcpd.Delete(yhid, pdid);
        }

        public static void Delete(List<DataModels.InventoryCheckEntity> List)
        {
            dbsql.Sjwzkcpd.Delete(List);
        }
    }
}
