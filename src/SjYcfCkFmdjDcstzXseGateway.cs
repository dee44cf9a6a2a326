/*
 * Forwards all operations on SjYcfCkFmdjDcstzXseRecord to SjYcfCkFmdjDcstzXseDataAccess without
 * adding any logic or state. Unlike the two-key gateways, this one addresses a single record by
 * three strings, in the order yhid, etid, djid. That order is kept for GetModel, Exists and Delete
 * alike. Results, nulls and exceptions are whatever the data-access class produces.
 */
using DataModels;
using DataAccess;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class SjYcfCkFmdjDcstzXseGateway
    {
        public static List<SjYcfCkFmdjDcstzXseRecord> GetModel(DataTable dt)
        {
            return SjYcfCkFmdjDcstzXseDataAccess.GetModel(dt);
        }

        /// <summary>
        /// All three keys are strings, so the compiler cannot catch a mix-up of etid and djid. Keep
        /// the yhid, etid, djid order used throughout.
        /// </summary>
        public static SjYcfCkFmdjDcstzXseRecord GetModel(string yhid, string etid, string djid)
        {
            return SjYcfCkFmdjDcstzXseDataAccess.GetModel(yhid, etid, djid);
        }

        /// <summary>
        /// Filtering takes only yhid plus the caller's strWhere, not the other two keys.
        /// </summary>
        public static List<SjYcfCkFmdjDcstzXseRecord> GetModelFilter(string yhid, string strWhere)
        {
            return SjYcfCkFmdjDcstzXseDataAccess.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string etid, string djid)
        {
            return SjYcfCkFmdjDcstzXseDataAccess.Exists(yhid, etid, djid);
        }

        public static void Add(SjYcfCkFmdjDcstzXseRecord model)
        {
            SjYcfCkFmdjDcstzXseDataAccess.Add(model);
        }

        public static void Add(List<SjYcfCkFmdjDcstzXseRecord> List)
        {
            SjYcfCkFmdjDcstzXseDataAccess.Add(List);
        }

        public static void Update(SjYcfCkFmdjDcstzXseRecord model)
        {
            SjYcfCkFmdjDcstzXseDataAccess.Update(model);
        }

        public static void Update(List<SjYcfCkFmdjDcstzXseRecord> List)
        {
            SjYcfCkFmdjDcstzXseDataAccess.Update(List);
        }

        public static string AddSql(SjYcfCkFmdjDcstzXseRecord model)
        {
            return SjYcfCkFmdjDcstzXseDataAccess.AddSql(model);
        }

        public static System.Collections.ArrayList AddSql(List<SjYcfCkFmdjDcstzXseRecord> List)
        {
            return SjYcfCkFmdjDcstzXseDataAccess.AddSql(List);
        }

        public static string UpdateSql(SjYcfCkFmdjDcstzXseRecord model)
        {
            return SjYcfCkFmdjDcstzXseDataAccess.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<SjYcfCkFmdjDcstzXseRecord> List)
        {
            return SjYcfCkFmdjDcstzXseDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(SjYcfCkFmdjDcstzXseRecord model)
        {
            return SjYcfCkFmdjDcstzXseDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Returns one string for the whole List, where AddSql and UpdateSql return an ArrayList
        /// for a List.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<SjYcfCkFmdjDcstzXseRecord> List)
        {
            return SjYcfCkFmdjDcstzXseDataAccess.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// Uses the same three-key order as Exists and GetModel, so a record that Exists reports
        /// can be deleted with the same arguments.
        /// </summary>
        public static void Delete(string yhid, string etid, string djid)
        {
            SjYcfCkFmdjDcstzXseDataAccess.Delete(yhid, etid, djid);
        }

        public static void Delete(List<SjYcfCkFmdjDcstzXseRecord> List)
        {
            SjYcfCkFmdjDcstzXseDataAccess.Delete(List);
        }
    }
}
