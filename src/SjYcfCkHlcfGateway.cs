/*
 * Relays each SjYcfCkHlcfRecord operation to the matching static method on SjYcfCkHlcfDataAccess,
 * keeping argument order and returning results as is. Records are identified by yhid and cfid. The
 * gateway itself stores nothing and checks nothing. Bulk variants take a List and pass it whole,
 * so any per-item handling happens in the data-access class.
 */
using DataModels;
using DataAccess;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class SjYcfCkHlcfGateway
    {
        public static List<SjYcfCkHlcfRecord> GetModel(DataTable dt)
        {
            return SjYcfCkHlcfDataAccess.GetModel(dt);
        }

        /// <summary>
        /// Both parameters are strings, so passing cfid first would still compile but send the
        /// values in swapped positions.
        /// </summary>
        public static SjYcfCkHlcfRecord GetModel(string yhid, string cfid)
        {
            return SjYcfCkHlcfDataAccess.GetModel(yhid, cfid);
        }

        /// <summary>
        /// The strWhere argument goes on together with yhid, and this layer does not change it.
        /// </summary>
        public static List<SjYcfCkHlcfRecord> GetModelFilter(string yhid, string strWhere)
        {
            return SjYcfCkHlcfDataAccess.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string cfid)
        {
            return SjYcfCkHlcfDataAccess.Exists(yhid, cfid);
        }

        public static void Add(SjYcfCkHlcfRecord model)
        {
            SjYcfCkHlcfDataAccess.Add(model);
        }

        public static void Add(List<SjYcfCkHlcfRecord> List)
        {
            SjYcfCkHlcfDataAccess.Add(List);
        }

        public static void Update(SjYcfCkHlcfRecord model)
        {
            SjYcfCkHlcfDataAccess.Update(model);
        }

        public static void Update(List<SjYcfCkHlcfRecord> List)
        {
            SjYcfCkHlcfDataAccess.Update(List);
        }

        public static string AddSql(SjYcfCkHlcfRecord model)
        {
            return SjYcfCkHlcfDataAccess.AddSql(model);
        }

        /// <summary>
        /// Returns the ArrayList built for the List as it is and executes none of it. Only the
        /// data-access class decides what the entries hold.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<SjYcfCkHlcfRecord> List)
        {
            return SjYcfCkHlcfDataAccess.AddSql(List);
        }

        public static string UpdateSql(SjYcfCkHlcfRecord model)
        {
            return SjYcfCkHlcfDataAccess.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<SjYcfCkHlcfRecord> List)
        {
            return SjYcfCkHlcfDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(SjYcfCkHlcfRecord model)
        {
            return SjYcfCkHlcfDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<SjYcfCkHlcfRecord> List)
        {
            return SjYcfCkHlcfDataAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string cfid)
        {
            SjYcfCkHlcfDataAccess.Delete(yhid, cfid);
        }

        public static void Delete(List<SjYcfCkHlcfRecord> List)
        {
            SjYcfCkHlcfDataAccess.Delete(List);
        }
    }
}
