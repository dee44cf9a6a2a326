/*
 * Forwards the standard read, write and statement-building calls for DataHlpg records to
 * SjYcfCkHlpgDataAccess, keyed by yhid and pgid. It also exposes GetInitModel. Every method passes
 * its arguments in order and returns the data-access result unchanged. The class holds no state,
 * so these calls need no fixed order.
 */
using DataModels;
using DataAccess;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class SjYcfCkHlpgGateway
    {
        public static List<DataHlpg> GetModel(DataTable dt)
        {
            return SjYcfCkHlpgDataAccess.GetModel(dt);
        }

        /// <summary>
        /// pgid follows yhid in every key-based call; both are strings, so a swap compiles.
        /// </summary>
        public static DataHlpg GetModel(string yhid, string pgid)
        {
            return SjYcfCkHlpgDataAccess.GetModel(yhid, pgid);
        }

        public static List<DataHlpg> GetModelFilter(string yhid, string strWhere)
        {
            return SjYcfCkHlpgDataAccess.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string pgid)
        {
            return SjYcfCkHlpgDataAccess.Exists(yhid, pgid);
        }

        public static void Add(DataHlpg model)
        {
            SjYcfCkHlpgDataAccess.Add(model);
        }

        public static void Add(List<DataHlpg> List)
        {
            SjYcfCkHlpgDataAccess.Add(List);
        }

        public static void Update(DataHlpg model)
        {
            SjYcfCkHlpgDataAccess.Update(model);
        }

        public static void Update(List<DataHlpg> List)
        {
            SjYcfCkHlpgDataAccess.Update(List);
        }

        public static string AddSql(DataHlpg model)
        {
            return SjYcfCkHlpgDataAccess.AddSql(model);
        }

        /// <summary>
        /// The List overloads of AddSql and UpdateSql return an ArrayList, while the single-record
        /// overloads return a string.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataHlpg> List)
        {
            return SjYcfCkHlpgDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataHlpg model)
        {
            return SjYcfCkHlpgDataAccess.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataHlpg> List)
        {
            return SjYcfCkHlpgDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataHlpg model)
        {
            return SjYcfCkHlpgDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DataHlpg> List)
        {
            return SjYcfCkHlpgDataAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string pgid)
        {
            SjYcfCkHlpgDataAccess.Delete(yhid, pgid);
        }

        public static void Delete(List<DataHlpg> List)
        {
            SjYcfCkHlpgDataAccess.Delete(List);
        }

        /// <summary>
        /// Unlike the other calls, this takes a loginCzy object instead of yhid, alongside pgid.
        /// Both go to GetInitModel on the data-access class unchanged, and its DataHlpg is returned
        /// as is.
        /// </summary>
        public static DataHlpg GetInitModel(loginCzy Czy, string pgid)
        {
            return SjYcfCkHlpgDataAccess.GetInitModel(Czy, pgid);
        }
    }
}
