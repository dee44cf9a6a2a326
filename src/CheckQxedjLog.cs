/*
 * Connects callers to DataAccessCheckQxedj for CheckQxedjRecord and CheckQxedjData through static
 * methods that forward their arguments unchanged and return the data-access result directly. They
 * cover fetching, existence tests, adding, updating, deleting, building SQL text and writing logs.
 * The class holds no fields, so methods share no state and may be called in any order. Null, empty
 * or failing input passes through unchecked and uncaught.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using DataModels;
using DataAccess; 
namespace BusinessLayer
{
    public class CheckQxedjLog
    {
        /// <summary>
        /// The overload is chosen by argument type: a DataTable gives a list of CheckQxedjRecord,
        /// while a rzid string gives one record.
        /// </summary>
        public static List<CheckQxedjRecord> GetModel(DataTable dt)
        {
            return DataAccessCheckQxedj.GetModel(dt);
        }
        public static CheckQxedjRecord GetModel(string rzid)
        {
            return DataAccessCheckQxedj.GetModel(rzid);
        }
        public static List<CheckQxedjRecord> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere and yhid reach DataAccessCheckQxedj.GetModelFilter exactly as the caller
            // supplied them.
            return DataAccessCheckQxedj.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccessCheckQxedj.Exists(rzid);
        }


        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(CheckQxedjRecord model)
        {
            DataAccessCheckQxedj.Add(model);
        }
        /// <summary>
        /// 增加一批数据
        /// </summary>
        public static void Add(List<CheckQxedjRecord> List)
        {
            // The list goes over whole in one call, so empty-list and batch behaviour are up to
            // DataAccessCheckQxedj.
            DataAccessCheckQxedj.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(CheckQxedjRecord model)
        {
            DataAccessCheckQxedj.Update(model);
        }
        /// <summary>
        /// 更新一批数据
        /// </summary>
        public static void Update(List<CheckQxedjRecord> List)
        {
            DataAccessCheckQxedj.Update(List);
        }

        /// <summary>
        /// 增加一条sql
        /// </summary>
        public static string AddSql(CheckQxedjRecord model)
        {
            return DataAccessCheckQxedj.AddSql(model);
        }
        /// <summary>
        /// 增加一批数据的sql
        /// </summary>
        public static ArrayList AddSql(List<CheckQxedjRecord> List)
        {
            // SQL methods give back a value rather than void: a string for one record and an
            // ArrayList for a list, each straight from the data-access layer.
            return DataAccessCheckQxedj.AddSql(List);
        }

        /// <summary>
        /// 更新一条sql
        /// </summary>
        public static string UpdateSql(CheckQxedjRecord model)
        {
            return DataAccessCheckQxedj.UpdateSql(model);
        }
        /// <summary>
        /// 更新一批数据的sql
        /// </summary>
        public static ArrayList UpdateSql(List<CheckQxedjRecord> List)
        {
            return DataAccessCheckQxedj.UpdateSql(List);
        }
        /// <summary>
        /// 增加更新一条数据值sql
        /// </summary>
        public static string InsertUpdateSqlForValue(CheckQxedjRecord model)
        {
            return DataAccessCheckQxedj.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<CheckQxedjRecord> List)
        {
            // The list overload returns a single string, not an ArrayList as the list forms of
            // AddSql and UpdateSql do.
            return DataAccessCheckQxedj.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccessCheckQxedj.Delete(rzid);
        }
        /// <summary>
        /// 删除一批数据
        /// </summary>
        public static void Delete(List<CheckQxedjRecord> List)
        {
            DataAccessCheckQxedj.Delete(List);
        }

        /// <summary>
        /// 更新日志
        /// </summary>
        public static void WrieteRz(CheckQxedjData model, loginCzy Czy, string status, string strMsg)
        {
            DataAccessCheckQxedj.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<CheckQxedjData> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccessCheckQxedj.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 更新日志
        /// </summary>
        public static string WrieteRzSql(CheckQxedjData model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccessCheckQxedj.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static ArrayList WrieteRzTotalSql(List<CheckQxedjData> List, loginCzy Czy, string status, string strMsg)
        {
            // The log methods take CheckQxedjData, not CheckQxedjRecord, with loginCzy, status and
            // strMsg. The batch SQL form is named WrieteRzTotalSql and returns an ArrayList, while
            // WrieteRzSql returns a string.
            return DataAccessCheckQxedj.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

    }

}
