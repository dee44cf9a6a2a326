/*
 * Gives callers static methods to read, check, add, update, get SQL-style strings for, and delete
 * OutboundEntity models. Each call goes unchanged to DataAccess.Sjwzckd, aliased as SQL, and its
 * result is returned as is. Nothing is cached or checked here, so null models, empty lists and
 * repeated keys reach the data-access layer untouched. Keyed lookup, existence check and delete
 * take yhid and then lzid.
 */
using System.Collections.Generic;
using System.Data; 
using SQL = DataAccess.Sjwzckd;
namespace BusinessLayer
{
    public class MaterialOutboundAccess
    {
        /// <summary>
        /// Returns the list that the data-access class builds from an already-filled DataTable. No
        /// query runs in this method.
        /// </summary>
        public static List<DataModels.OutboundEntity> GetModel(DataTable dt)
        {
            return SQL.GetModel(dt);
        }
        /// <summary>
        /// yhid comes before lzid. Both are strings, so reversing them compiles but looks up a
        /// different key.
        /// </summary>
        public static DataModels.OutboundEntity GetModel(string yhid, string lzid)
        {
            return SQL.GetModel(yhid,  lzid);
        }
        /// <summary>
        /// strWhere is handed on unaltered next to yhid, so the caller must give it in its final
        /// form.
        /// </summary>
        public static List<DataModels.OutboundEntity> GetModelFilter(string yhid, string strWhere)
        {
            return SQL.GetModelFilter(yhid,  strWhere);
        }
        public static bool Exists(string yhid, string lzid)
        {
            return SQL.Exists(yhid, lzid);
        }
        public static void Add(DataModels.OutboundEntity model)
        {
            SQL.Add(model);
        }
        public static void Add(List<DataModels.OutboundEntity> List)
        {
            SQL.Add(List);
        }
        public static void Update(DataModels.OutboundEntity model)
        {
            SQL.Update(model);
        }
        public static void Update(List<DataModels.OutboundEntity> List)
        {
            SQL.Update(List);
        }
        public static string AddSql(DataModels.OutboundEntity model)
        {
            return SQL.AddSql(model);
        }
        /// <summary>
        /// Returns a non-generic ArrayList rather than a typed list, so each element comes back as
        /// object and needs a cast.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataModels.OutboundEntity> List)
        {
            return SQL.AddSql(List);
        }
        public static string UpdateSql(DataModels.OutboundEntity model)
        {
            return SQL.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.OutboundEntity> List)
        {
            return SQL.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.OutboundEntity model)
        {
            return SQL.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Returns a single string for the whole list, unlike AddSql and UpdateSql, whose list
        /// forms return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.OutboundEntity> List)
        {
            return SQL.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// Uses the same yhid-then-lzid key order as GetModel and Exists.
        /// </summary>
        public static void Delete(string yhid, string lzid)
        {
            SQL.Delete(yhid,  lzid);
        }
        public static void Delete(List<DataModels.OutboundEntity> List)
        {
            SQL.Delete(List);
        }
    }
}
