/*
 * Forwards each call concerning YyfxSwbmRecord to DataAccess.YyfxSwbmSqlHelper with the same
 * arguments and returns the helper's result unchanged. It holds no state and performs no
 * validation or exception handling. The helper alone governs null, empty and duplicate input and
 * database failures. Records are identified by the strings yhid and swid.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using DataModels;

namespace BusinessLayer
{
    public class YyfxSwbmFacade
    {
        public static List<YyfxSwbmRecord> GetModel(DataTable dt)
        {
            return DataAccess.YyfxSwbmSqlHelper.GetModel(dt);
        }

        /// <summary>
        /// yhid and swid are both strings, so passing them in reverse order compiles and is
        /// forwarded reversed.
        /// </summary>
        public static YyfxSwbmRecord GetModel(string yhid,
string swid)
        {
            return DataAccess.YyfxSwbmSqlHelper.GetModel(yhid, swid);
        }

        /// <summary>
        /// strWhere is passed on exactly as received, together with yhid; no part of it is checked
        /// here.
        /// </summary>
        public static List<YyfxSwbmRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.YyfxSwbmSqlHelper.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid,
string swid)
        {
            return DataAccess.YyfxSwbmSqlHelper.Exists(yhid, swid);
        }
        public static void Add(YyfxSwbmRecord model)
        {
            DataAccess.YyfxSwbmSqlHelper.Add(model);
        }

        /// <summary>
        /// Given a List&lt;YyfxSwbmRecord&gt;, C# selects this overload over the single-record one,
        /// and the list goes to the helper as one argument.
        /// </summary>
        public static void Add(List<YyfxSwbmRecord> List)
        {
            DataAccess.YyfxSwbmSqlHelper.Add(List);
        }
        public static void Update(YyfxSwbmRecord model)
        {
            DataAccess.YyfxSwbmSqlHelper.Update(model);
        }


        public static void Update(List<YyfxSwbmRecord> List)
        {
            DataAccess.YyfxSwbmSqlHelper.Update(List);
        }

        public static string AddSql(YyfxSwbmRecord model)
        {
            return DataAccess.YyfxSwbmSqlHelper.AddSql(model);

        }

        /// <summary>
        /// Returns the helper's ArrayList for the list, whereas the list overload of
        /// InsertUpdateSqlForValue returns one string.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<YyfxSwbmRecord> List)
        {
            return DataAccess.YyfxSwbmSqlHelper.AddSql(List);
        }

        public static string UpdateSql(YyfxSwbmRecord model)
        {
            return DataAccess.YyfxSwbmSqlHelper.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<YyfxSwbmRecord> List)
        {
            return DataAccess.YyfxSwbmSqlHelper.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(YyfxSwbmRecord model)
        {
            return DataAccess.YyfxSwbmSqlHelper.InsertUpdateSqlForValue(model);
        }


        public static string InsertUpdateSqlForValue(List<YyfxSwbmRecord> List)
        {
            return DataAccess.YyfxSwbmSqlHelper.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid,
string swid)
        {
            DataAccess.YyfxSwbmSqlHelper.Delete(yhid, swid);
        }

        public static void Delete(List<YyfxSwbmRecord> List)
        {
            DataAccess.YyfxSwbmSqlHelper.Delete(List);
        }
    }
}
