/*
 * Wraps SjYcfCkHljhDataAccess with static methods of the same names for SjYcfCkHljhRecord,
 * forwarding arguments in order and returning results untouched. The key for single-record calls
 * is yhid with jhid. No field is held, so calls can come in any order. Single-record and List
 * overloads sit side by side for writes and statement building.
 */
using DataModels;
using DataAccess;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class SjYcfCkHljhGateway
    {
        /// <summary>
        /// The DataTable is supplied by the caller; this method only hands it over and returns the
        /// resulting List.
        /// </summary>
        public static List<SjYcfCkHljhRecord> GetModel(DataTable dt)
        {
            return SjYcfCkHljhDataAccess.GetModel(dt);
        }

        public static SjYcfCkHljhRecord GetModel(string yhid, string jhid)
        {
            return SjYcfCkHljhDataAccess.GetModel(yhid, jhid);
        }

        public static List<SjYcfCkHljhRecord> GetModelFilter(string yhid, string strWhere)
        {
            return SjYcfCkHljhDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// Exists and GetModel take the same key pair in the same order, so the two calls can be
        /// paired.
        /// </summary>
        public static bool Exists(string yhid, string jhid)
        {
            return SjYcfCkHljhDataAccess.Exists(yhid, jhid);
        }

        public static void Add(SjYcfCkHljhRecord model)
        {
            SjYcfCkHljhDataAccess.Add(model);
        }

        public static void Add(List<SjYcfCkHljhRecord> List)
        {
            SjYcfCkHljhDataAccess.Add(List);
        }

        public static void Update(SjYcfCkHljhRecord model)
        {
            SjYcfCkHljhDataAccess.Update(model);
        }

        public static void Update(List<SjYcfCkHljhRecord> List)
        {
            SjYcfCkHljhDataAccess.Update(List);
        }

        public static string AddSql(SjYcfCkHljhRecord model)
        {
            return SjYcfCkHljhDataAccess.AddSql(model);
        }

        public static System.Collections.ArrayList AddSql(List<SjYcfCkHljhRecord> List)
        {
            return SjYcfCkHljhDataAccess.AddSql(List);
        }

        public static string UpdateSql(SjYcfCkHljhRecord model)
        {
            return SjYcfCkHljhDataAccess.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<SjYcfCkHljhRecord> List)
        {
            return SjYcfCkHljhDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(SjYcfCkHljhRecord model)
        {
            return SjYcfCkHljhDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Produces one string for a whole List, unlike AddSql and UpdateSql, which give an
        /// ArrayList for a List.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<SjYcfCkHljhRecord> List)
        {
            return SjYcfCkHljhDataAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string jhid)
        {
            SjYcfCkHljhDataAccess.Delete(yhid, jhid);
        }

        public static void Delete(List<SjYcfCkHljhRecord> List)
        {
            SjYcfCkHljhDataAccess.Delete(List);
        }
    }
}
