/*
 * Serves as the business-layer facade over LogCqjcTeqkDao for LogCqjcTeqkRecord entries. Each
 * static method calls the LogCqjcTeqkDao method of the same name with its own arguments and
 * returns that method's result unchanged. The WrieteRz methods take CqjcTeqkRecord data and an
 * operator object instead of a log record. Nothing is validated or cached here, and the class
 * keeps no state, so any change of behaviour has to happen in LogCqjcTeqkDao.
 */
using DataModels;
using DataAccess;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Security.Cryptography;
using System.Transactions;
namespace BusinessLayer
{
    public class LogCqjcTeqkManager
    {
        public static List<LogCqjcTeqkRecord> GetModel(DataTable dt)
        {
            return LogCqjcTeqkDao.GetModel(dt);
        }

        /// <summary>
        /// A bare null argument is ambiguous between this overload and GetModel(DataTable), so the
        /// call does not compile without a cast.
        /// </summary>
        public static LogCqjcTeqkRecord GetModel(string rzid)
        {
            return LogCqjcTeqkDao.GetModel(rzid);
        }

        /// <summary>
        /// yhid and strWhere are forwarded unchecked; how they are applied is decided by
        /// LogCqjcTeqkDao.GetModelFilter.
        /// </summary>
        public static List<LogCqjcTeqkRecord> GetModelFilter(string yhid, string strWhere)
        {
            return LogCqjcTeqkDao.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return LogCqjcTeqkDao.Exists(rzid);
        }

        public static void Add(LogCqjcTeqkRecord model)
        {
            LogCqjcTeqkDao.Add(model);
        }
        public static void Add(List<LogCqjcTeqkRecord> List)
        {
            LogCqjcTeqkDao.Add(List);
        }
        public static void Update(LogCqjcTeqkRecord model)
        {
            LogCqjcTeqkDao.Update(model);
        }
        public static void Update(List<LogCqjcTeqkRecord> List)
        {
            LogCqjcTeqkDao.Update(List);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static string AddSql(LogCqjcTeqkRecord model)
        {
            return LogCqjcTeqkDao.AddSql(model);
        }
        /// <summary>
        /// This returns an ArrayList of results for the list, whereas the single-record AddSql
        /// returns a string.
        /// </summary>
        public static ArrayList AddSql(List<LogCqjcTeqkRecord> List)
        {
            return LogCqjcTeqkDao.AddSql(List);
        }

        /// <summary>
        /// 增加更新一条数据
        /// </summary>
        public static string UpdateSql(LogCqjcTeqkRecord model)
        {
            return LogCqjcTeqkDao.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<LogCqjcTeqkRecord> List)
        {
            return LogCqjcTeqkDao.UpdateSql(List);
        }

        /// <summary>
        /// 批量插入或者更新数据
        /// </summary>
        public static string InsertUpdateSqlForValue(LogCqjcTeqkRecord model)
        {
            return LogCqjcTeqkDao.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This list overload returns a single string rather than the ArrayList returned by the
        /// list forms of AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<LogCqjcTeqkRecord> List)
        {
            return LogCqjcTeqkDao.InsertUpdateSqlForValue(List);
        }


        public static void Delete(string rzid)
        {
            LogCqjcTeqkDao.Delete(rzid);
        }
        public static void Delete(List<LogCqjcTeqkRecord> List)
        {
            LogCqjcTeqkDao.Delete(List);
        }

        /// <summary>
        /// The status and strMsg defaults are copied into callers when they are compiled, so
        /// editing them here leaves existing compiled callers unchanged.
        /// </summary>
        public static void WrieteRz(CqjcTeqkRecord model, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            LogCqjcTeqkDao.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<CqjcTeqkRecord> List, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            LogCqjcTeqkDao.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(CqjcTeqkRecord model, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            return LogCqjcTeqkDao.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// This list counterpart of WrieteRzSql has a different name and returns an ArrayList
        /// instead of a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<CqjcTeqkRecord> List, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            return LogCqjcTeqkDao.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
