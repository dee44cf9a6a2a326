/*
 * Offers static read, write, delete, SQL-text and logging operations for CheckPgbTtRecord and
 * CheckPgbTtData. Each operation forwards its arguments as given to the identically named method
 * of DataAccessCheckPgbTt. Each result comes back to the caller unchanged. The class has no
 * fields, so calls never depend on earlier ones here. Input is not validated, and nothing is
 * caught, so null, empty or failing cases are governed by the data-access method.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using DataModels;
using DataAccess; 
namespace BusinessLayer
{
    public class CheckPgbTtLog
    {
        /// <summary>
        /// The DataTable overload yields a list and the rzid overload yields one record. Both
        /// simply return what DataAccessCheckPgbTt produces.
        /// </summary>
        public static List<CheckPgbTtRecord> GetModel(DataTable dt)
        {
            return DataAccessCheckPgbTt.GetModel(dt);
        }
        public static CheckPgbTtRecord GetModel(string rzid)
        {
            return DataAccessCheckPgbTt.GetModel(rzid);
        }
        public static List<CheckPgbTtRecord> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere go through untouched, so the conditions applied come entirely from
            // the data-access method.
            return DataAccessCheckPgbTt.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccessCheckPgbTt.Exists(rzid);
        }


        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(CheckPgbTtRecord model)
        {
            DataAccessCheckPgbTt.Add(model);
        }
        /// <summary>
        /// 增加一批数据
        /// </summary>
        public static void Add(List<CheckPgbTtRecord> List)
        {
            // The list is passed as one argument, so batching, and any behaviour on an empty list,
            // belongs to DataAccessCheckPgbTt.
            DataAccessCheckPgbTt.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(CheckPgbTtRecord model)
        {
            DataAccessCheckPgbTt.Update(model);
        }
        /// <summary>
        /// 更新一批数据
        /// </summary>
        public static void Update(List<CheckPgbTtRecord> List)
        {
            DataAccessCheckPgbTt.Update(List);
        }

        /// <summary>
        /// 增加一条sql
        /// </summary>
        public static string AddSql(CheckPgbTtRecord model)
        {
            return DataAccessCheckPgbTt.AddSql(model);
        }
        /// <summary>
        /// 增加一批数据的sql
        /// </summary>
        public static ArrayList AddSql(List<CheckPgbTtRecord> List)
        {
            // SQL-producing methods return a value instead of void: a string for a single record
            // and an ArrayList for a list.
            return DataAccessCheckPgbTt.AddSql(List);
        }

        /// <summary>
        /// 更新一条sql
        /// </summary>
        public static string UpdateSql(CheckPgbTtRecord model)
        {
            return DataAccessCheckPgbTt.UpdateSql(model);
        }
        /// <summary>
        /// 更新一批数据的sql
        /// </summary>
        public static ArrayList UpdateSql(List<CheckPgbTtRecord> List)
        {
            return DataAccessCheckPgbTt.UpdateSql(List);
        }
        /// <summary>
        /// 增加更新一条数据值sql
        /// </summary>
        public static string InsertUpdateSqlForValue(CheckPgbTtRecord model)
        {
            return DataAccessCheckPgbTt.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<CheckPgbTtRecord> List)
        {
            // This list overload gives a single string for the whole list, whereas AddSql and
            // UpdateSql return an ArrayList for a list.
            return DataAccessCheckPgbTt.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccessCheckPgbTt.Delete(rzid);
        }
        /// <summary>
        /// 删除一批数据
        /// </summary>
        public static void Delete(List<CheckPgbTtRecord> List)
        {
            DataAccessCheckPgbTt.Delete(List);
        }

        /// <summary>
        /// 更新日志
        /// </summary>
        public static void WrieteRz(CheckPgbTtData model, loginCzy Czy, string status, string strMsg)
        {
            DataAccessCheckPgbTt.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<CheckPgbTtData> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccessCheckPgbTt.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 更新日志
        /// </summary>
        public static string WrieteRzSql(CheckPgbTtData model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccessCheckPgbTt.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static ArrayList WrieteRzTotalSql(List<CheckPgbTtData> List, loginCzy Czy, string status, string strMsg)
        {
            // The logging methods take CheckPgbTtData, not CheckPgbTtRecord, together with
            // loginCzy, status and strMsg. The list SQL form is named WrieteRzTotalSql and returns
            // an ArrayList, while WrieteRzSql returns a string.
            return DataAccessCheckPgbTt.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }

}
