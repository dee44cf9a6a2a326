/*
 * Passes every call for YyfxBzzRecord through to DataAccess.YyfxBzzSqlHelper and returns its
 * result without change. The class keeps no state and adds no checks or exception handling. The
 * helper alone decides what null, empty or duplicate input and database failures do. A single
 * record is keyed by four values: the strings yhid, lb and dwid and the int bzzid.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using DataModels;

namespace BusinessLayer
{
    public class YyfxBzzFacade
    {
        public static List<YyfxBzzRecord> GetModel(DataTable dt)
        {
            return DataAccess.YyfxBzzSqlHelper.GetModel(dt);
        }

        /// <summary>
        /// Keys are forwarded positionally as yhid, bzzid, lb, dwid; the int bzzid cannot be
        /// swapped unnoticed, but the three strings can, for example lb and dwid trading places
        /// still compiles.
        /// </summary>
        public static YyfxBzzRecord GetModel(string yhid,
int bzzid,
string lb,
string dwid)
        {
            return DataAccess.YyfxBzzSqlHelper.GetModel(yhid, bzzid, lb, dwid);
        }

        public static List<YyfxBzzRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.YyfxBzzSqlHelper.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// Exists and Delete take the same four keys in the same order as GetModel.
        /// </summary>
        public static bool Exists(string yhid,
int bzzid,
string lb,
string dwid)
        {
            return DataAccess.YyfxBzzSqlHelper.Exists(yhid, bzzid, lb, dwid);
        }
        public static void Add(YyfxBzzRecord model)
        {
            DataAccess.YyfxBzzSqlHelper.Add(model);
        }

        public static void Add(List<YyfxBzzRecord> List)
        {
            DataAccess.YyfxBzzSqlHelper.Add(List);
        }
        public static void Update(YyfxBzzRecord model)
        {
            DataAccess.YyfxBzzSqlHelper.Update(model);
        }


        public static void Update(List<YyfxBzzRecord> List)
        {
            DataAccess.YyfxBzzSqlHelper.Update(List);
        }

        public static string AddSql(YyfxBzzRecord model)
        {
            return DataAccess.YyfxBzzSqlHelper.AddSql(model);

        }

        public static System.Collections.ArrayList AddSql(List<YyfxBzzRecord> List)
        {
            return DataAccess.YyfxBzzSqlHelper.AddSql(List);
        }

        public static string UpdateSql(YyfxBzzRecord model)
        {
            return DataAccess.YyfxBzzSqlHelper.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<YyfxBzzRecord> List)
        {
            return DataAccess.YyfxBzzSqlHelper.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(YyfxBzzRecord model)
        {
            return DataAccess.YyfxBzzSqlHelper.InsertUpdateSqlForValue(model);
        }


        /// <summary>
        /// The list form returns one string, not the ArrayList returned by the list overloads of
        /// AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<YyfxBzzRecord> List)
        {
            return DataAccess.YyfxBzzSqlHelper.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid,
int bzzid,
string lb,
string dwid)
        {
            DataAccess.YyfxBzzSqlHelper.Delete(yhid, bzzid, lb, dwid);
        }

        public static void Delete(List<YyfxBzzRecord> List)
        {
            DataAccess.YyfxBzzSqlHelper.Delete(List);
        }
    }
}
