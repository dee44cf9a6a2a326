/*
 * Acts as a stateless pass-through layer for SjYcfCkFmdjDcstzRecord. Each static method calls the
 * method of the same name on SjYcfCkFmdjDcstzDataAccess and returns its result as is. Lookups,
 * existence checks and single deletes take the key pair yhid and djid. Add, Update and the
 * statement builders each have a single-record and a List overload.
 */
using DataModels;
using DataAccess;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class SjYcfCkFmdjDcstzGateway
    {
        /// <summary>
        /// The caller supplies the DataTable; this method runs no query and only returns the List
        /// produced by the data-access class.
        /// </summary>
        public static List<SjYcfCkFmdjDcstzRecord> GetModel(DataTable dt)
        {
            return SjYcfCkFmdjDcstzDataAccess.GetModel(dt);
        }

        public static SjYcfCkFmdjDcstzRecord GetModel(string yhid, string djid)
        {
            return SjYcfCkFmdjDcstzDataAccess.GetModel(yhid, djid);
        }

        public static List<SjYcfCkFmdjDcstzRecord> GetModelFilter(string yhid, string strWhere)
        {
            return SjYcfCkFmdjDcstzDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// The gateway adds no caching, so every call reaches the data-access layer again.
        /// </summary>
        public static bool Exists(string yhid, string djid)
        {
            return SjYcfCkFmdjDcstzDataAccess.Exists(yhid, djid);
        }

        public static void Add(SjYcfCkFmdjDcstzRecord model)
        {
            SjYcfCkFmdjDcstzDataAccess.Add(model);
        }

        public static void Add(List<SjYcfCkFmdjDcstzRecord> List)
        {
            SjYcfCkFmdjDcstzDataAccess.Add(List);
        }

        public static void Update(SjYcfCkFmdjDcstzRecord model)
        {
            SjYcfCkFmdjDcstzDataAccess.Update(model);
        }

        public static void Update(List<SjYcfCkFmdjDcstzRecord> List)
        {
            SjYcfCkFmdjDcstzDataAccess.Update(List);
        }

        public static string AddSql(SjYcfCkFmdjDcstzRecord model)
        {
            return SjYcfCkFmdjDcstzDataAccess.AddSql(model);
        }

        /// <summary>
        /// The List overloads of AddSql and UpdateSql return an ArrayList, while
        /// InsertUpdateSqlForValue for a List returns one string. Callers must handle the two
        /// result types differently.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<SjYcfCkFmdjDcstzRecord> List)
        {
            return SjYcfCkFmdjDcstzDataAccess.AddSql(List);
        }

        public static string UpdateSql(SjYcfCkFmdjDcstzRecord model)
        {
            return SjYcfCkFmdjDcstzDataAccess.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<SjYcfCkFmdjDcstzRecord> List)
        {
            return SjYcfCkFmdjDcstzDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(SjYcfCkFmdjDcstzRecord model)
        {
            return SjYcfCkFmdjDcstzDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<SjYcfCkFmdjDcstzRecord> List)
        {
            return SjYcfCkFmdjDcstzDataAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string djid)
        {
            SjYcfCkFmdjDcstzDataAccess.Delete(yhid, djid);
        }

        public static void Delete(List<SjYcfCkFmdjDcstzRecord> List)
        {
            SjYcfCkFmdjDcstzDataAccess.Delete(List);
        }
    }
}
