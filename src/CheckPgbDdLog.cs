/*
 * Forwards each query, insert, update, delete, SQL-text and log request for CheckPgbDdRecord and
 * CheckPgbDdData to the matching static method of DataAccessCheckPgbDd. The arguments and the
 * return value pass through without change. No field is held, so the methods are independent of
 * one another and can be called in any order. Null, empty or failing input is neither checked nor
 * caught here; it reaches the data-access call as given.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using DataModels;
using DataAccess; 
namespace BusinessLayer
{
    public class CheckPgbDdLog
    {
        /// <summary>
        /// Two GetModel overloads differ only by argument: a DataTable returns a list of records,
        /// and a rzid string returns a single record.
        /// </summary>
        public static List<CheckPgbDdRecord> GetModel(DataTable dt)
        {
            return DataAccessCheckPgbDd.GetModel(dt);
        }
        public static CheckPgbDdRecord GetModel(string rzid)
        {
            return DataAccessCheckPgbDd.GetModel(rzid);
        }
        public static List<CheckPgbDdRecord> GetModelFilter(string yhid, string strWhere)
        {
            // The strWhere text reaches DataAccessCheckPgbDd.GetModelFilter exactly as the caller
            // wrote it, together with yhid.
            return DataAccessCheckPgbDd.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccessCheckPgbDd.Exists(rzid);
        }


        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(CheckPgbDdRecord model)
        {
            DataAccessCheckPgbDd.Add(model);
        }
        /// <summary>
        /// 增加一批数据
        /// </summary>
        public static void Add(List<CheckPgbDdRecord> List)
        {
            // The list is handed over whole in one call, so what happens for an empty list or for
            // a failure partway through is up to DataAccessCheckPgbDd.
            DataAccessCheckPgbDd.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(CheckPgbDdRecord model)
        {
            DataAccessCheckPgbDd.Update(model);
        }
        /// <summary>
        /// 更新一批数据
        /// </summary>
        public static void Update(List<CheckPgbDdRecord> List)
        {
            DataAccessCheckPgbDd.Update(List);
        }

        /// <summary>
        /// 增加一条sql
        /// </summary>
        public static string AddSql(CheckPgbDdRecord model)
        {
            return DataAccessCheckPgbDd.AddSql(model);
        }
        /// <summary>
        /// 增加一批数据的sql
        /// </summary>
        public static ArrayList AddSql(List<CheckPgbDdRecord> List)
        {
            // The SQL-returning list overloads give back an ArrayList from the data-access layer,
            // while their single-record forms give a string.
            return DataAccessCheckPgbDd.AddSql(List);
        }

        /// <summary>
        /// 更新一条sql
        /// </summary>
        public static string UpdateSql(CheckPgbDdRecord model)
        {
            return DataAccessCheckPgbDd.UpdateSql(model);
        }
        /// <summary>
        /// 更新一批数据的sql
        /// </summary>
        public static ArrayList UpdateSql(List<CheckPgbDdRecord> List)
        {
            return DataAccessCheckPgbDd.UpdateSql(List);
        }
        /// <summary>
        /// 增加更新一条数据值sql
        /// </summary>
        public static string InsertUpdateSqlForValue(CheckPgbDdRecord model)
        {
            return DataAccessCheckPgbDd.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<CheckPgbDdRecord> List)
        {
            // This list overload returns a single string, not an ArrayList as the list forms of
            // AddSql and UpdateSql do.
            return DataAccessCheckPgbDd.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccessCheckPgbDd.Delete(rzid);
        }
        /// <summary>
        /// 删除一批数据
        /// </summary>
        public static void Delete(List<CheckPgbDdRecord> List)
        {
            DataAccessCheckPgbDd.Delete(List);
        }

        /// <summary>
        /// 更新日志
        /// </summary>
        public static void WrieteRz(CheckPgbDdData model, loginCzy Czy, string status, string strMsg)
        {
            DataAccessCheckPgbDd.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<CheckPgbDdData> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccessCheckPgbDd.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 更新日志
        /// </summary>
        public static string WrieteRzSql(CheckPgbDdData model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccessCheckPgbDd.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static ArrayList WrieteRzTotalSql(List<CheckPgbDdData> List, loginCzy Czy, string status, string strMsg)
        {
            // Logging works on CheckPgbDdData, not CheckPgbDdRecord. The batch SQL form takes its
            // own name, WrieteRzTotalSql, and returns an ArrayList, while the single-item
            // WrieteRzSql returns a string.
            return DataAccessCheckPgbDd.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }

}
