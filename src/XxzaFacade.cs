/*
 * Forwards every call for XxzaRecord to DataAccess.XxzaSqlHelper with unchanged arguments and
 * returns its result directly. Nothing is cached or checked, and exceptions pass straight up to
 * the caller. Null input, empty lists and database errors are treated only as the helper treats
 * them. Records are keyed by the strings yhid and xmid.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using DataModels;

namespace BusinessLayer
{
    public class XxzaFacade
    {
        public static List<XxzaRecord> GetModel(DataTable dt)
        {
            return DataAccess.XxzaSqlHelper.GetModel(dt);
        }

        /// <summary>
        /// yhid and xmid are both strings, so swapped arguments compile and are forwarded swapped.
        /// </summary>
        public static XxzaRecord GetModel(string yhid,
string xmid)
        {
            return DataAccess.XxzaSqlHelper.GetModel(yhid, xmid);
        }

        /// <summary>
        /// strWhere is forwarded word for word with yhid; this layer adds no clauses of its own.
        /// </summary>
        public static List<XxzaRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.XxzaSqlHelper.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid,
string xmid)
        {
            return DataAccess.XxzaSqlHelper.Exists(yhid, xmid);
        }
        public static void Add(XxzaRecord model)
        {
            DataAccess.XxzaSqlHelper.Add(model);
        }

        public static void Add(List<XxzaRecord> List)
        {
            DataAccess.XxzaSqlHelper.Add(List);
        }
        public static void Update(XxzaRecord model)
        {
            DataAccess.XxzaSqlHelper.Update(model);
        }


        public static void Update(List<XxzaRecord> List)
        {
            DataAccess.XxzaSqlHelper.Update(List);
        }

        public static string AddSql(XxzaRecord model)
        {
            return DataAccess.XxzaSqlHelper.AddSql(model);

        }

        /// <summary>
        /// Returns the helper's ArrayList for the list as is; the list overload of
        /// InsertUpdateSqlForValue instead returns one string.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<XxzaRecord> List)
        {
            return DataAccess.XxzaSqlHelper.AddSql(List);
        }

        public static string UpdateSql(XxzaRecord model)
        {
            return DataAccess.XxzaSqlHelper.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<XxzaRecord> List)
        {
            return DataAccess.XxzaSqlHelper.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(XxzaRecord model)
        {
            return DataAccess.XxzaSqlHelper.InsertUpdateSqlForValue(model);
        }


        public static string InsertUpdateSqlForValue(List<XxzaRecord> List)
        {
            return DataAccess.XxzaSqlHelper.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid,
string xmid)
        {
            DataAccess.XxzaSqlHelper.Delete(yhid, xmid);
        }

        /// <summary>
        /// Takes whole records, not keys, and leaves row selection to the helper.
        /// </summary>
        public static void Delete(List<XxzaRecord> List)
        {
            DataAccess.XxzaSqlHelper.Delete(List);
        }
    }
}
