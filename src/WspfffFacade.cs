/*
 * Forwards all calls for WspfffRecord to DataAccess.WspfffSqlHelper, passing arguments straight
 * through and returning the helper's value without change. No state is held, and nothing is
 * checked or caught. Nulls, empty lists and database errors behave exactly as the helper makes
 * them. Records are keyed by the strings yhid and pfid.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using DataModels;

namespace BusinessLayer
{
    public class WspfffFacade
    {
        public static List<WspfffRecord> GetModel(DataTable dt)
        {
            return DataAccess.WspfffSqlHelper.GetModel(dt);
        }

        /// <summary>
        /// yhid and pfid are both strings, so reversed arguments compile and reach the helper
        /// reversed.
        /// </summary>
        public static WspfffRecord GetModel(string yhid,
string pfid)
        {
            return DataAccess.WspfffSqlHelper.GetModel(yhid, pfid);
        }

        /// <summary>
        /// The caller's strWhere text goes to the helper as is, alongside yhid; no filtering or
        /// rewriting happens in this layer.
        /// </summary>
        public static List<WspfffRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.WspfffSqlHelper.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid,
string pfid)
        {
            return DataAccess.WspfffSqlHelper.Exists(yhid, pfid);
        }
        public static void Add(WspfffRecord model)
        {
            DataAccess.WspfffSqlHelper.Add(model);
        }

        public static void Add(List<WspfffRecord> List)
        {
            DataAccess.WspfffSqlHelper.Add(List);
        }
        public static void Update(WspfffRecord model)
        {
            DataAccess.WspfffSqlHelper.Update(model);
        }


        public static void Update(List<WspfffRecord> List)
        {
            DataAccess.WspfffSqlHelper.Update(List);
        }

        /// <summary>
        /// Where Add returns nothing, this returns the helper's string for one record and leaves
        /// its use to the caller.
        /// </summary>
        public static string AddSql(WspfffRecord model)
        {
            return DataAccess.WspfffSqlHelper.AddSql(model);

        }

        public static System.Collections.ArrayList AddSql(List<WspfffRecord> List)
        {
            return DataAccess.WspfffSqlHelper.AddSql(List);
        }

        public static string UpdateSql(WspfffRecord model)
        {
            return DataAccess.WspfffSqlHelper.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<WspfffRecord> List)
        {
            return DataAccess.WspfffSqlHelper.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(WspfffRecord model)
        {
            return DataAccess.WspfffSqlHelper.InsertUpdateSqlForValue(model);
        }


        public static string InsertUpdateSqlForValue(List<WspfffRecord> List)
        {
            return DataAccess.WspfffSqlHelper.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid,
string pfid)
        {
            DataAccess.WspfffSqlHelper.Delete(yhid, pfid);
        }

        /// <summary>
        /// Takes whole records rather than keys; which fields select the rows is up to the helper.
        /// </summary>
        public static void Delete(List<WspfffRecord> List)
        {
            DataAccess.WspfffSqlHelper.Delete(List);
        }
    }
}
