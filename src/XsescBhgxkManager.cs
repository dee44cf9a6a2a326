/*
 * Passes SalesUnqualifiedEntity reads, existence checks, inserts, updates, deletes and statement
 * building through to dbsql.Sjxsescbhgxk unchanged. Each write and statement method accepts either
 * one entity or a List of them. The class holds no fields, so there is no shared state and no
 * required call sequence. Edge cases such as null entities or empty lists are resolved by the data
 * layer, not here.
 */
using System.Data;
using System.Collections.Generic;
namespace BusinessLayer
{
    public class XsescBhgxkManager
	{
        /// <summary>
        /// Maps a DataTable the caller already filled; no data access happens in this overload.
        /// </summary>
        public static List<DataModels.SalesUnqualifiedEntity> GetModel(DataTable dt)
        {
            return dbsql.Sjxsescbhgxk.GetModel(dt);
        }

        /// <summary>
        /// Records are addressed by yhid and djid together, the same pair that Exists and Delete
        /// use.
        /// </summary>
        public static DataModels.SalesUnqualifiedEntity GetModel(string yhid, string djid)
        {
            return dbsql.Sjxsescbhgxk.GetModel(yhid, djid);
        }

        /// <summary>
        /// The caller's strWhere reaches the data layer untouched.
        /// </summary>
        public static List<DataModels.SalesUnqualifiedEntity> GetModelFilter(string yhid, string strWhere)
        {
            return dbsql.Sjxsescbhgxk.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string djid)
        {
            return dbsql.Sjxsescbhgxk.Exists(yhid, djid);
        }

        public static void Add(DataModels.SalesUnqualifiedEntity model)
        {
            dbsql.Sjxsescbhgxk.Add(model);
        }

        public static void Add(List<DataModels.SalesUnqualifiedEntity> List)
        {
            dbsql.Sjxsescbhgxk.Add(List);
        }

        public static void Update(DataModels.SalesUnqualifiedEntity model)
        {
            dbsql.Sjxsescbhgxk.Update(model);
        }

        public static void Update(List<DataModels.SalesUnqualifiedEntity> List)
        {
            dbsql.Sjxsescbhgxk.Update(List);
        }

        /// <summary>
        /// Hands back the data layer's string, or an ArrayList for lists, without running it.
        /// </summary>
        public static string AddSql(DataModels.SalesUnqualifiedEntity model)
        {
            return dbsql.Sjxsescbhgxk.AddSql(model);
        }

        public static System.Collections.ArrayList AddSql(List<DataModels.SalesUnqualifiedEntity> List)
        {
            return dbsql.Sjxsescbhgxk.AddSql(List);
        }

        public static string UpdateSql(DataModels.SalesUnqualifiedEntity model)
        {
            return dbsql.Sjxsescbhgxk.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.SalesUnqualifiedEntity> List)
        {
            return dbsql.Sjxsescbhgxk.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.SalesUnqualifiedEntity model)
        {
            return dbsql.Sjxsescbhgxk.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Yields a single string for the whole list, unlike the ArrayList from the list forms of
        /// AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.SalesUnqualifiedEntity> List)
        {
            return dbsql.Sjxsescbhgxk.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string djid)
        {
            dbsql.Sjxsescbhgxk.Delete(yhid, djid);
        }

        public static void Delete(List<DataModels.SalesUnqualifiedEntity> List)
        {
            dbsql.Sjxsescbhgxk.Delete(List);
        }
    }
}
