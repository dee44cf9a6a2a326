/*
 * Passes every request about CheckPgbYcRecord and CheckPgbYcData straight to the same-named static
 * method of DataAccessCheckPgbYc. Those requests are fetching, testing for existence, adding,
 * updating, deleting, producing SQL text and logging. Arguments go in and results come out
 * unchanged. No fields exist, so there is no shared state or call order to respect. Nothing checks
 * null or empty input or catches errors, so those cases behave as the data-access method decides.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using DataModels;
using DataAccess; 
namespace BusinessLayer
{
    public class CheckPgbYcLog
    {
        /// <summary>
        /// Overload choice depends on the argument: a DataTable gives a list of records, and a rzid
        /// string gives a single record.
        /// </summary>
        public static List<CheckPgbYcRecord> GetModel(DataTable dt)
        {
            return DataAccessCheckPgbYc.GetModel(dt);
        }
        public static CheckPgbYcRecord GetModel(string rzid)
        {
            return DataAccessCheckPgbYc.GetModel(rzid);
        }
        public static List<CheckPgbYcRecord> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere are not altered or checked before reaching
            // DataAccessCheckPgbYc.GetModelFilter.
            return DataAccessCheckPgbYc.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccessCheckPgbYc.Exists(rzid);
        }


        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(CheckPgbYcRecord model)
        {
            DataAccessCheckPgbYc.Add(model);
        }
        /// <summary>
        /// 增加一批数据
        /// </summary>
        public static void Add(List<CheckPgbYcRecord> List)
        {
            // The entire list is forwarded in one call, so empty-list and partial-failure
            // behaviour rest with the data-access layer.
            DataAccessCheckPgbYc.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(CheckPgbYcRecord model)
        {
            DataAccessCheckPgbYc.Update(model);
        }
        /// <summary>
        /// 更新一批数据
        /// </summary>
        public static void Update(List<CheckPgbYcRecord> List)
        {
            DataAccessCheckPgbYc.Update(List);
        }

        /// <summary>
        /// 增加一条sql
        /// </summary>
        public static string AddSql(CheckPgbYcRecord model)
        {
            return DataAccessCheckPgbYc.AddSql(model);
        }
        /// <summary>
        /// 增加一批数据的sql
        /// </summary>
        public static ArrayList AddSql(List<CheckPgbYcRecord> List)
        {
            // SQL-building methods return what DataAccessCheckPgbYc gives: a string for one record
            // and an ArrayList for a list.
            return DataAccessCheckPgbYc.AddSql(List);
        }

        /// <summary>
        /// 更新一条sql
        /// </summary>
        public static string UpdateSql(CheckPgbYcRecord model)
        {
            return DataAccessCheckPgbYc.UpdateSql(model);
        }
        /// <summary>
        /// 更新一批数据的sql
        /// </summary>
        public static ArrayList UpdateSql(List<CheckPgbYcRecord> List)
        {
            return DataAccessCheckPgbYc.UpdateSql(List);
        }
        /// <summary>
        /// 增加更新一条数据值sql
        /// </summary>
        public static string InsertUpdateSqlForValue(CheckPgbYcRecord model)
        {
            return DataAccessCheckPgbYc.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<CheckPgbYcRecord> List)
        {
            // Here the list overload returns a single string, differing from the ArrayList
            // returned by the list forms of AddSql and UpdateSql.
            return DataAccessCheckPgbYc.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccessCheckPgbYc.Delete(rzid);
        }
        /// <summary>
        /// 删除一批数据
        /// </summary>
        public static void Delete(List<CheckPgbYcRecord> List)
        {
            DataAccessCheckPgbYc.Delete(List);
        }

        /// <summary>
        /// 更新日志
        /// </summary>
        public static void WrieteRz(CheckPgbYcData model, loginCzy Czy, string status, string strMsg)
        {
            DataAccessCheckPgbYc.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<CheckPgbYcData> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccessCheckPgbYc.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 更新日志
        /// </summary>
        public static string WrieteRzSql(CheckPgbYcData model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccessCheckPgbYc.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static ArrayList WrieteRzTotalSql(List<CheckPgbYcData> List, loginCzy Czy, string status, string strMsg)
        {
            // The log methods take CheckPgbYcData, not CheckPgbYcRecord, plus the loginCzy value,
            // status and strMsg. The list SQL form, WrieteRzTotalSql, returns an ArrayList, while
            // WrieteRzSql returns a string.
            return DataAccessCheckPgbYc.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

    }

}
