/*
 * Forwards CheckQxedjData operations to DataAccess.YcfCkQxedjAccess. Records here are keyed by
 * yhid and etid. Every method is a single call that passes arguments through and returns the
 * access result unchanged. There are no checks, fields or exception handling. Rules on duplicates,
 * missing rows and null input therefore live only in the access class.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class YcfCkQxedjService
    {
        public static List<DataModels.CheckQxedjData> GetModel(DataTable dt)
        {
            return DataAccess.YcfCkQxedjAccess.GetModel(dt);
        }
        /// <summary>
        /// The key order is yhid then etid, the same as in Exists and Delete. Both are strings, so
        /// a swapped pair still compiles.
        /// </summary>
        public static DataModels.CheckQxedjData GetModel(string yhid, string etid)
        {
            return DataAccess.YcfCkQxedjAccess.GetModel(yhid, etid);
        }

        public static List<DataModels.CheckQxedjData> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.YcfCkQxedjAccess.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string yhid, string etid)
        {
            return DataAccess.YcfCkQxedjAccess.Exists(yhid, etid);
        }
        public static void Add(DataModels.CheckQxedjData model)
        {
            DataAccess.YcfCkQxedjAccess.Add(model);
        }
        public static void Add(List<DataModels.CheckQxedjData> List)
        {
            DataAccess.YcfCkQxedjAccess.Add(List);
        }
        public static void Update(DataModels.CheckQxedjData model)
        {
            DataAccess.YcfCkQxedjAccess.Update(model);
        }
        public static void Update(List<DataModels.CheckQxedjData> List)
        {
            DataAccess.YcfCkQxedjAccess.Update(List);
        }
        public static string AddSql(DataModels.CheckQxedjData model)
        {
            return DataAccess.YcfCkQxedjAccess.AddSql(model);
        }
        /// <summary>
        /// Returns the access layer's ArrayList. The single-record overload returns one string.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataModels.CheckQxedjData> List)
        {

            return DataAccess.YcfCkQxedjAccess.AddSql(List);

        }
        public static string UpdateSql(DataModels.CheckQxedjData model)
        {
            return DataAccess.YcfCkQxedjAccess.UpdateSql(model);

        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.CheckQxedjData> List)
        {
            return DataAccess.YcfCkQxedjAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.CheckQxedjData model)
        {
            return DataAccess.YcfCkQxedjAccess.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.CheckQxedjData> List)
        {
            return DataAccess.YcfCkQxedjAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string etid)
        {
            DataAccess.YcfCkQxedjAccess.Delete(yhid, etid);
        }
        /// <summary>
        /// A List argument selects this overload over the key-based Delete. The records are then
        /// passed on whole.
        /// </summary>
        public static void Delete(List<DataModels.CheckQxedjData> List)
        {
            DataAccess.YcfCkQxedjAccess.Delete(List);
        }

    }
}
