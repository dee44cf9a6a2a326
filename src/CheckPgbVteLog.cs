/*
 * Wraps DataAccessCheckPgbVte in static methods for CheckPgbVteRecord and CheckPgbVteData, each
 * one forwarding its arguments unchanged and returning the data-access result as is. Together they
 * cover lookup, existence checks, adding, updating, deleting, SQL-text building and log writing.
 * Because the class holds no state, the methods are independent and need no call order. No
 * validation or exception handling happens here; null, empty or duplicate input reaches the
 * data-access method as given.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using DataModels;
using DataAccess; 
namespace BusinessLayer
{
    public class CheckPgbVteLog
    {
        /// <summary>
        /// The DataTable version turns into a list of records and the rzid version into one record.
        /// The choice is made by argument type alone.
        /// </summary>
        public static List<CheckPgbVteRecord> GetModel(DataTable dt)
        {
            return DataAccessCheckPgbVte.GetModel(dt);
        }
        public static CheckPgbVteRecord GetModel(string rzid)
        {
            return DataAccessCheckPgbVte.GetModel(rzid);
        }
        public static List<CheckPgbVteRecord> GetModelFilter(string yhid, string strWhere)
        {
            // Both arguments are forwarded verbatim, so how yhid and strWhere narrow the result is
            // set in DataAccessCheckPgbVte.GetModelFilter.
            return DataAccessCheckPgbVte.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccessCheckPgbVte.Exists(rzid);
        }


        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(CheckPgbVteRecord model)
        {
            DataAccessCheckPgbVte.Add(model);
        }
        /// <summary>
        /// 增加一批数据
        /// </summary>
        public static void Add(List<CheckPgbVteRecord> List)
        {
            // The list overloads of Add, Update and Delete pass the whole list in one call rather
            // than repeating the single-record method per item.
            DataAccessCheckPgbVte.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(CheckPgbVteRecord model)
        {
            DataAccessCheckPgbVte.Update(model);
        }
        /// <summary>
        /// 更新一批数据
        /// </summary>
        public static void Update(List<CheckPgbVteRecord> List)
        {
            DataAccessCheckPgbVte.Update(List);
        }

        /// <summary>
        /// 增加一条sql
        /// </summary>
        public static string AddSql(CheckPgbVteRecord model)
        {
            return DataAccessCheckPgbVte.AddSql(model);
        }
        /// <summary>
        /// 增加一批数据的sql
        /// </summary>
        public static ArrayList AddSql(List<CheckPgbVteRecord> List)
        {
            // The single-record SQL methods return a string and their list versions an ArrayList.
            // Both values come straight from DataAccessCheckPgbVte.
            return DataAccessCheckPgbVte.AddSql(List);
        }

        /// <summary>
        /// 更新一条sql
        /// </summary>
        public static string UpdateSql(CheckPgbVteRecord model)
        {
            return DataAccessCheckPgbVte.UpdateSql(model);
        }
        /// <summary>
        /// 更新一批数据的sql
        /// </summary>
        public static ArrayList UpdateSql(List<CheckPgbVteRecord> List)
        {
            return DataAccessCheckPgbVte.UpdateSql(List);
        }
        /// <summary>
        /// 增加更新一条数据值sql
        /// </summary>
        public static string InsertUpdateSqlForValue(CheckPgbVteRecord model)
        {
            return DataAccessCheckPgbVte.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<CheckPgbVteRecord> List)
        {
            // For a list this returns one string, not the ArrayList that the list forms of AddSql
            // and UpdateSql return.
            return DataAccessCheckPgbVte.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccessCheckPgbVte.Delete(rzid);
        }
        /// <summary>
        /// 删除一批数据
        /// </summary>
        public static void Delete(List<CheckPgbVteRecord> List)
        {
            DataAccessCheckPgbVte.Delete(List);
        }

        /// <summary>
        /// 更新日志
        /// </summary>
        public static void WrieteRz(CheckPgbVteData model, loginCzy Czy, string status, string strMsg)
        {
            DataAccessCheckPgbVte.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<CheckPgbVteData> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccessCheckPgbVte.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 更新日志
        /// </summary>
        public static string WrieteRzSql(CheckPgbVteData model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccessCheckPgbVte.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static ArrayList WrieteRzTotalSql(List<CheckPgbVteData> List, loginCzy Czy, string status, string strMsg)
        {
            // Logging takes CheckPgbVteData rather than CheckPgbVteRecord, along with loginCzy,
            // status and strMsg. The batch SQL form has its own name, WrieteRzTotalSql, and
            // returns an ArrayList, unlike the string from WrieteRzSql.
            return DataAccessCheckPgbVte.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

    }

}
