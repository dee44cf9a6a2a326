/*
 * Serves as a static facade over SjYcfCkHljlDataAccess for SjYcfCkHljlRecord. Each method forwards
 * its arguments in order and returns the result unchanged. Single records are addressed by yhid
 * and hlid. There are no fields, so nothing carries over from one call to the next, and the
 * data-access class handles all edge cases.
 */
using DataModels;
using DataAccess;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class SjYcfCkHljlGateway
    {
        public static List<SjYcfCkHljlRecord> GetModel(DataTable dt)
        {
            return SjYcfCkHljlDataAccess.GetModel(dt);
        }

        /// <summary>
        /// The two key strings must stay in the yhid, hlid order; swapping them still compiles.
        /// </summary>
        public static SjYcfCkHljlRecord GetModel(string yhid, string hlid)
        {
            return SjYcfCkHljlDataAccess.GetModel(yhid, hlid);
        }

        /// <summary>
        /// Passes strWhere on exactly as given, together with yhid.
        /// </summary>
        public static List<SjYcfCkHljlRecord> GetModelFilter(string yhid, string strWhere)
        {
            return SjYcfCkHljlDataAccess.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string hlid)
        {
            return SjYcfCkHljlDataAccess.Exists(yhid, hlid);
        }

        public static void Add(SjYcfCkHljlRecord model)
        {
            SjYcfCkHljlDataAccess.Add(model);
        }

        public static void Add(List<SjYcfCkHljlRecord> List)
        {
            SjYcfCkHljlDataAccess.Add(List);
        }

        public static void Update(SjYcfCkHljlRecord model)
        {
            SjYcfCkHljlDataAccess.Update(model);
        }

        public static void Update(List<SjYcfCkHljlRecord> List)
        {
            SjYcfCkHljlDataAccess.Update(List);
        }

        public static string AddSql(SjYcfCkHljlRecord model)
        {
            return SjYcfCkHljlDataAccess.AddSql(model);
        }

        /// <summary>
        /// Only returns the ArrayList produced for the List and runs nothing. Compare
        /// InsertUpdateSqlForValue, which yields one string for a List.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<SjYcfCkHljlRecord> List)
        {
            return SjYcfCkHljlDataAccess.AddSql(List);
        }

        public static string UpdateSql(SjYcfCkHljlRecord model)
        {
            return SjYcfCkHljlDataAccess.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<SjYcfCkHljlRecord> List)
        {
            return SjYcfCkHljlDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(SjYcfCkHljlRecord model)
        {
            return SjYcfCkHljlDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<SjYcfCkHljlRecord> List)
        {
            return SjYcfCkHljlDataAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string hlid)
        {
            SjYcfCkHljlDataAccess.Delete(yhid, hlid);
        }

        public static void Delete(List<SjYcfCkHljlRecord> List)
        {
            SjYcfCkHljlDataAccess.Delete(List);
        }
    }
}
