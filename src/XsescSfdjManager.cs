/*
 * Forwards sj_xsesc_sfdj operations unchanged to dbsql.Sjxsescsfdj, from row mapping and keyed
 * lookup through add, update, delete and statement building. Each operation has a single-record
 * form and a List form. The class keeps no state and adds no checks, so no call order is imposed.
 * Null, empty or duplicate input is handled, if at all, by the data layer.
 */
using System.Data;
using System.Collections.Generic;
namespace BusinessLayer
{
    public class XsescSfdjManager
	{
        /// <summary>
        /// Converts a caller-filled DataTable into entities; no query is issued here.
        /// </summary>
        public static List<DataModels.sj_xsesc_sfdj> GetModel(DataTable dt)
        {
            return dbsql.Sjxsescsfdj.GetModel(dt);
        }

        /// <summary>
        /// One record is identified by yhid with sfid; Exists and Delete take the same pair.
        /// </summary>
        public static DataModels.sj_xsesc_sfdj GetModel(string yhid, string sfid)
        {
            return dbsql.Sjxsescsfdj.GetModel(yhid, sfid);
        }

        /// <summary>
        /// strWhere is passed down exactly as the caller supplied it.
        /// </summary>
        public static List<DataModels.sj_xsesc_sfdj> GetModelFilter(string yhid, string strWhere)
        {
            return dbsql.Sjxsescsfdj.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string sfid)
        {
            return dbsql.Sjxsescsfdj.Exists(yhid, sfid);
        }

        public static void Add(DataModels.sj_xsesc_sfdj model)
        {
            dbsql.Sjxsescsfdj.Add(model);
        }

        public static void Add(List<DataModels.sj_xsesc_sfdj> List)
        {
            dbsql.Sjxsescsfdj.Add(List);
        }

        public static void Update(DataModels.sj_xsesc_sfdj model)
        {
            dbsql.Sjxsescsfdj.Update(model);
        }

        public static void Update(List<DataModels.sj_xsesc_sfdj> List)
        {
            dbsql.Sjxsescsfdj.Update(List);
        }

        /// <summary>
        /// Only returns the string or ArrayList from the data layer; nothing is executed here.
        /// </summary>
        public static string AddSql(DataModels.sj_xsesc_sfdj model)
        {
            return dbsql.Sjxsescsfdj.AddSql(model);
        }

        public static System.Collections.ArrayList AddSql(List<DataModels.sj_xsesc_sfdj> List)
        {
            return dbsql.Sjxsescsfdj.AddSql(List);
        }

        public static string UpdateSql(DataModels.sj_xsesc_sfdj model)
        {
            return dbsql.Sjxsescsfdj.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.sj_xsesc_sfdj> List)
        {
            return dbsql.Sjxsescsfdj.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.sj_xsesc_sfdj model)
        {
            return dbsql.Sjxsescsfdj.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Returns a single string for the whole list rather than an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.sj_xsesc_sfdj> List)
        {
            return dbsql.Sjxsescsfdj.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string sfid)
        {
            dbsql.Sjxsescsfdj.Delete(yhid, sfid);
        }

        public static void Delete(List<DataModels.sj_xsesc_sfdj> List)
        {
            dbsql.Sjxsescsfdj.Delete(List);
        }
    }
}
