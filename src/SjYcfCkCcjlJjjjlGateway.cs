/*
 * Passes every read, write and statement-building call for SjYcfCkCcjlJjjjlRecord straight to
 * SjYcfCkCcjlJjjjlDataAccess, with the arguments in the same order, and returns that class's
 * result unchanged. The gateway holds no fields, so its calls share no state and need no set
 * order. Any checks, defaults or exceptions come from the data-access layer. Single records are
 * addressed by yhid together with jjid.
 */
using DataModels;
using DataAccess;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Every member is static and nothing is stored, so callers use the class without creating an
    /// instance.
    /// </summary>
    public class SjYcfCkCcjlJjjjlGateway
    {
        public static List<SjYcfCkCcjlJjjjlRecord> GetModel(DataTable dt)
        {
            return SjYcfCkCcjlJjjjlDataAccess.GetModel(dt);
        }

        public static SjYcfCkCcjlJjjjlRecord GetModel(string yhid, string jjid)
        {
            return SjYcfCkCcjlJjjjlDataAccess.GetModel(yhid, jjid);
        }

        /// <summary>
        /// strWhere goes on together with yhid exactly as the caller gives it; nothing here checks
        /// or rewrites it.
        /// </summary>
        public static List<SjYcfCkCcjlJjjjlRecord> GetModelFilter(string yhid, string strWhere)
        {
            return SjYcfCkCcjlJjjjlDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// Both keys are plain strings, so swapping yhid and jjid still compiles but hands the
        /// values to the data-access call in swapped positions.
        /// </summary>
        public static bool Exists(string yhid, string jjid)
        {
            return SjYcfCkCcjlJjjjlDataAccess.Exists(yhid, jjid);
        }

        public static void Add(SjYcfCkCcjlJjjjlRecord model)
        {
            SjYcfCkCcjlJjjjlDataAccess.Add(model);
        }

        public static void Add(List<SjYcfCkCcjlJjjjlRecord> List)
        {
            SjYcfCkCcjlJjjjlDataAccess.Add(List);
        }

        public static void Update(SjYcfCkCcjlJjjjlRecord model)
        {
            SjYcfCkCcjlJjjjlDataAccess.Update(model);
        }

        public static void Update(List<SjYcfCkCcjlJjjjlRecord> List)
        {
            SjYcfCkCcjlJjjjlDataAccess.Update(List);
        }

        public static string AddSql(SjYcfCkCcjlJjjjlRecord model)
        {
            return SjYcfCkCcjlJjjjlDataAccess.AddSql(model);
        }

        /// <summary>
        /// This layer only returns the ArrayList built by the data-access class and runs none of
        /// its entries.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<SjYcfCkCcjlJjjjlRecord> List)
        {
            return SjYcfCkCcjlJjjjlDataAccess.AddSql(List);
        }

        public static string UpdateSql(SjYcfCkCcjlJjjjlRecord model)
        {
            return SjYcfCkCcjlJjjjlDataAccess.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<SjYcfCkCcjlJjjjlRecord> List)
        {
            return SjYcfCkCcjlJjjjlDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(SjYcfCkCcjlJjjjlRecord model)
        {
            return SjYcfCkCcjlJjjjlDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<SjYcfCkCcjlJjjjlRecord> List)
        {
            return SjYcfCkCcjlJjjjlDataAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string jjid)
        {
            SjYcfCkCcjlJjjjlDataAccess.Delete(yhid, jjid);
        }

        public static void Delete(List<SjYcfCkCcjlJjjjlRecord> List)
        {
            SjYcfCkCcjlJjjjlDataAccess.Delete(List);
        }
    }
}
