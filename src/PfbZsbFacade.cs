/*
 * Routes every call for PfbZsbRecord to the matching method of DataAccess.PfbZsbSqlHelper and
 * returns its result as is. There is no shared state, caching or validation. The facade's
 * behaviour on null, empty or duplicate input and on database errors is exactly the helper's.
 * Single records are keyed by the strings yhid and sjid.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using DataModels;

namespace BusinessLayer
{
    public class PfbZsbFacade
    {
        /// <summary>
        /// The DataTable is forwarded whole; how its rows and columns map onto PfbZsbRecord objects
        /// is decided by the helper.
        /// </summary>
        public static List<PfbZsbRecord> GetModel(DataTable dt)
        {
            return DataAccess.PfbZsbSqlHelper.GetModel(dt);
        }

        public static PfbZsbRecord GetModel(string yhid,
string sjid)
        {
            return DataAccess.PfbZsbSqlHelper.GetModel(yhid, sjid);
        }

        public static List<PfbZsbRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.PfbZsbSqlHelper.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid,
string sjid)
        {
            return DataAccess.PfbZsbSqlHelper.Exists(yhid, sjid);
        }
        /// <summary>
        /// Single-record and list overloads of Add, Update and Delete each forward to the helper's
        /// matching overload, so any iteration over a list happens there, not here.
        /// </summary>
        public static void Add(PfbZsbRecord model)
        {
            DataAccess.PfbZsbSqlHelper.Add(model);
        }

        public static void Add(List<PfbZsbRecord> List)
        {
            DataAccess.PfbZsbSqlHelper.Add(List);
        }
        public static void Update(PfbZsbRecord model)
        {
            DataAccess.PfbZsbSqlHelper.Update(model);
        }


        public static void Update(List<PfbZsbRecord> List)
        {
            DataAccess.PfbZsbSqlHelper.Update(List);
        }

        public static string AddSql(PfbZsbRecord model)
        {
            return DataAccess.PfbZsbSqlHelper.AddSql(model);

        }

        public static System.Collections.ArrayList AddSql(List<PfbZsbRecord> List)
        {
            return DataAccess.PfbZsbSqlHelper.AddSql(List);
        }

        public static string UpdateSql(PfbZsbRecord model)
        {
            return DataAccess.PfbZsbSqlHelper.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<PfbZsbRecord> List)
        {
            return DataAccess.PfbZsbSqlHelper.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(PfbZsbRecord model)
        {
            return DataAccess.PfbZsbSqlHelper.InsertUpdateSqlForValue(model);
        }


        public static string InsertUpdateSqlForValue(List<PfbZsbRecord> List)
        {
            return DataAccess.PfbZsbSqlHelper.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// Both keys are strings, so the compiler does not catch yhid and sjid passed in the wrong
        /// order.
        /// </summary>
        public static void Delete(string yhid,
string sjid)
        {
            DataAccess.PfbZsbSqlHelper.Delete(yhid, sjid);
        }

        public static void Delete(List<PfbZsbRecord> List)
        {
            DataAccess.PfbZsbSqlHelper.Delete(List);
        }
    }
}
