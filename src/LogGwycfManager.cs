/*
 * Acts as the static business-layer front for LogGwycfDao and the LogGwycfRecord log type. Each
 * method passes its parameters unchanged to the LogGwycfDao method of the same name and returns
 * that method's result directly. The WrieteRz methods accept GwycfRecord data and a loginCzy
 * operator rather than log records. Nothing here validates input, catches errors or keeps state,
 * so every edge case is decided by LogGwycfDao.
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
    public class LogGwycfManager
    {
        public static List<LogGwycfRecord> GetModel(DataTable dt)
        {
            return LogGwycfDao.GetModel(dt);
        }

        /// <summary>
        /// GetModel(null) is a compile-time ambiguity with the DataTable overload; cast the null to
        /// string or DataTable.
        /// </summary>
        public static LogGwycfRecord GetModel(string rzid)
        {
            return LogGwycfDao.GetModel(rzid);
        }

        public static List<LogGwycfRecord> GetModelFilter(string yhid, string strWhere)
        {
            return LogGwycfDao.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return LogGwycfDao.Exists(rzid);
        }

        public static void Add(LogGwycfRecord model)
        {
            LogGwycfDao.Add(model);
        }
        public static void Add(List<LogGwycfRecord> List)
        {
            LogGwycfDao.Add(List);
        }
        public static void Update(LogGwycfRecord model)
        {
            LogGwycfDao.Update(model);
        }
        public static void Update(List<LogGwycfRecord> List)
        {
            LogGwycfDao.Update(List);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static string AddSql(LogGwycfRecord model)
        {
            return LogGwycfDao.AddSql(model);
        }
        public static ArrayList AddSql(List<LogGwycfRecord> List)
        {
            // This returns an ArrayList, whereas the single-record AddSql returns a string.
            return LogGwycfDao.AddSql(List);
        }

        /// <summary>
        /// 增加更新一条数据
        /// </summary>
        public static string UpdateSql(LogGwycfRecord model)
        {
            return LogGwycfDao.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<LogGwycfRecord> List)
        {
            return LogGwycfDao.UpdateSql(List);
        }

        /// <summary>
        /// 批量插入或者更新数据
        /// </summary>
        public static string InsertUpdateSqlForValue(LogGwycfRecord model)
        {
            return LogGwycfDao.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// The list overload returns a single string instead of an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<LogGwycfRecord> List)
        {
            return LogGwycfDao.InsertUpdateSqlForValue(List);
        }


        public static void Delete(string rzid)
        {
            LogGwycfDao.Delete(rzid);
        }
        /// <summary>
        /// Delete(null) will not compile, because null matches both the string and the List
        /// overloads.
        /// </summary>
        public static void Delete(List<LogGwycfRecord> List)
        {
            LogGwycfDao.Delete(List);
        }

        /// <summary>
        /// C# embeds the status and strMsg defaults at the call site, so a changed default reaches
        /// only callers that are recompiled.
        /// </summary>
        public static void WrieteRz(GwycfRecord model, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            LogGwycfDao.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<GwycfRecord> List, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            LogGwycfDao.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(GwycfRecord model, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            return LogGwycfDao.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// This list variant of WrieteRzSql has a different name and returns an ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<GwycfRecord> List, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            return LogGwycfDao.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
