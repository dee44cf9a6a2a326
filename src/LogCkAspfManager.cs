/*
 * Exposes the LogCkAspfDao log-record operations to the business layer as static methods. Each
 * method forwards its arguments unchanged to the LogCkAspfDao method of the same name and returns
 * that method's result as is. No step adds validation, caching or error handling, so null
 * arguments and any exception from the data layer reach the caller untouched. The class holds no
 * state, and its methods need no particular call order.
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
    public class LogCkAspfManager
    {
        public static List<LogCkAspfRecord> GetModel(DataTable dt)
        {
            return LogCkAspfDao.GetModel(dt);
        }

        /// <summary>
        /// Calling GetModel with a bare null literal does not compile, because null converts
        /// equally well to DataTable and to string; cast the null to choose an overload.
        /// </summary>
        public static LogCkAspfRecord GetModel(string rzid)
        {
            return LogCkAspfDao.GetModel(rzid);
        }

        /// <summary>
        /// Neither yhid nor strWhere is checked here, so whatever filtering they express is decided
        /// entirely by LogCkAspfDao.GetModelFilter.
        /// </summary>
        public static List<LogCkAspfRecord> GetModelFilter(string yhid, string strWhere)
        {
            return LogCkAspfDao.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return LogCkAspfDao.Exists(rzid);
        }

        public static void Add(LogCkAspfRecord model)
        {
            LogCkAspfDao.Add(model);
        }
        public static void Add(List<LogCkAspfRecord> List)
        {
            LogCkAspfDao.Add(List);
        }
        public static void Update(LogCkAspfRecord model)
        {
            LogCkAspfDao.Update(model);
        }
        public static void Update(List<LogCkAspfRecord> List)
        {
            LogCkAspfDao.Update(List);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static string AddSql(LogCkAspfRecord model)
        {
            return LogCkAspfDao.AddSql(model);
        }
        public static ArrayList AddSql(List<LogCkAspfRecord> List)
        {
            return LogCkAspfDao.AddSql(List);
        }

        /// <summary>
        /// 增加更新一条数据
        /// </summary>
        public static string UpdateSql(LogCkAspfRecord model)
        {
            return LogCkAspfDao.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<LogCkAspfRecord> List)
        {
            return LogCkAspfDao.UpdateSql(List);
        }

        /// <summary>
        /// 批量插入或者更新数据
        /// </summary>
        public static string InsertUpdateSqlForValue(LogCkAspfRecord model)
        {
            return LogCkAspfDao.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// The list overloads of AddSql and UpdateSql return an ArrayList, but this list overload
        /// returns a single string for the whole list.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<LogCkAspfRecord> List)
        {
            return LogCkAspfDao.InsertUpdateSqlForValue(List);
        }


        public static void Delete(string rzid)
        {
            LogCkAspfDao.Delete(rzid);
        }
        public static void Delete(List<LogCkAspfRecord> List)
        {
            LogCkAspfDao.Delete(List);
        }

        /// <summary>
        /// C# copies the status and strMsg defaults into each caller's call site at compile time,
        /// so a changed default reaches only callers that are recompiled. This method takes the
        /// source CkAspfRecord and the operator object, not a log record.
        /// </summary>
        public static void WrieteRz(CkAspfRecord model, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            LogCkAspfDao.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<CkAspfRecord> List, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            LogCkAspfDao.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(CkAspfRecord model, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            return LogCkAspfDao.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static ArrayList WrieteRzTotalSql(List<CkAspfRecord> List, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            return LogCkAspfDao.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
