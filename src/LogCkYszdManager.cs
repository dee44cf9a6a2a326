/*
 * Wraps LogCkYszdDao so the business layer can read, check, add, update and delete LogCkYszdRecord
 * entries, build the matching SQL text, and write log entries from CkYszdRecord data. Every method
 * passes its arguments straight to the LogCkYszdDao method of the same name and returns that
 * method's result unchanged. Because nothing here checks or catches anything, null input and
 * data-layer exceptions pass through untouched. No state is shared between calls.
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
    public class LogCkYszdManager
    {
        public static List<LogCkYszdRecord> GetModel(DataTable dt)
        {
            return LogCkYszdDao.GetModel(dt);
        }

        /// <summary>
        /// A call such as GetModel(null) does not compile, because the DataTable and string
        /// overloads match equally well.
        /// </summary>
        public static LogCkYszdRecord GetModel(string rzid)
        {
            return LogCkYszdDao.GetModel(rzid);
        }

        public static List<LogCkYszdRecord> GetModelFilter(string yhid, string strWhere)
        {
            return LogCkYszdDao.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return LogCkYszdDao.Exists(rzid);
        }

        /// <summary>
        /// Add(null) is likewise ambiguous between this overload and the List overload below, so
        /// null must be cast to one parameter type.
        /// </summary>
        public static void Add(LogCkYszdRecord model)
        {
            LogCkYszdDao.Add(model);
        }
        public static void Add(List<LogCkYszdRecord> List)
        {
            LogCkYszdDao.Add(List);
        }
        public static void Update(LogCkYszdRecord model)
        {
            LogCkYszdDao.Update(model);
        }
        public static void Update(List<LogCkYszdRecord> List)
        {
            LogCkYszdDao.Update(List);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static string AddSql(LogCkYszdRecord model)
        {
            return LogCkYszdDao.AddSql(model);
        }
        public static ArrayList AddSql(List<LogCkYszdRecord> List)
        {
            return LogCkYszdDao.AddSql(List);
        }

        /// <summary>
        /// 增加更新一条数据
        /// </summary>
        public static string UpdateSql(LogCkYszdRecord model)
        {
            return LogCkYszdDao.UpdateSql(model);
        }
        /// <summary>
        /// This returns an ArrayList, whereas the single-record UpdateSql returns a string.
        /// </summary>
        public static ArrayList UpdateSql(List<LogCkYszdRecord> List)
        {
            return LogCkYszdDao.UpdateSql(List);
        }

        /// <summary>
        /// 批量插入或者更新数据
        /// </summary>
        public static string InsertUpdateSqlForValue(LogCkYszdRecord model)
        {
            return LogCkYszdDao.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This list overload returns a single string rather than an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<LogCkYszdRecord> List)
        {
            return LogCkYszdDao.InsertUpdateSqlForValue(List);
        }


        public static void Delete(string rzid)
        {
            LogCkYszdDao.Delete(rzid);
        }
        public static void Delete(List<LogCkYszdRecord> List)
        {
            LogCkYszdDao.Delete(List);
        }

        /// <summary>
        /// The defaults for status and strMsg are fixed in the caller's compiled code, so a changed
        /// default takes effect only after callers are recompiled. The record passed in is a
        /// CkYszdRecord, not the log type used by Add.
        /// </summary>
        public static void WrieteRz(CkYszdRecord model, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            LogCkYszdDao.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<CkYszdRecord> List, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            LogCkYszdDao.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(CkYszdRecord model, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            return LogCkYszdDao.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static ArrayList WrieteRzTotalSql(List<CkYszdRecord> List, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            return LogCkYszdDao.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
