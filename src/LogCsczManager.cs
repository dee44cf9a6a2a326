/*
 * Forwards business-layer calls for LogCsczRecord logs to LogCsczDao. Each method is a single call
 * with the same arguments to the LogCsczDao method of the same name, and the result is returned
 * unchanged. The writing methods take CsczRecord data and a loginCzy operator instead of a log
 * record. Because the class adds no checks and holds no state, null input, empty lists and
 * data-layer failures are handled entirely by LogCsczDao.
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
    public class LogCsczManager
    {
        public static List<LogCsczRecord> GetModel(DataTable dt)
        {
            return LogCsczDao.GetModel(dt);
        }

        /// <summary>
        /// Writing GetModel(null) is a compile error, because the DataTable and string overloads
        /// match null equally well.
        /// </summary>
        public static LogCsczRecord GetModel(string rzid)
        {
            return LogCsczDao.GetModel(rzid);
        }

        public static List<LogCsczRecord> GetModelFilter(string yhid, string strWhere)
        {
            return LogCsczDao.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return LogCsczDao.Exists(rzid);
        }

        public static void Add(LogCsczRecord model)
        {
            LogCsczDao.Add(model);
        }
        /// <summary>
        /// Add(null) is ambiguous between this overload and the single-record Add, so the null must
        /// be cast to List&lt;LogCsczRecord&gt; or LogCsczRecord.
        /// </summary>
        public static void Add(List<LogCsczRecord> List)
        {
            LogCsczDao.Add(List);
        }
        public static void Update(LogCsczRecord model)
        {
            LogCsczDao.Update(model);
        }
        public static void Update(List<LogCsczRecord> List)
        {
            LogCsczDao.Update(List);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static string AddSql(LogCsczRecord model)
        {
            return LogCsczDao.AddSql(model);
        }
        public static ArrayList AddSql(List<LogCsczRecord> List)
        {
            return LogCsczDao.AddSql(List);
        }

        /// <summary>
        /// 增加更新一条数据
        /// </summary>
        public static string UpdateSql(LogCsczRecord model)
        {
            return LogCsczDao.UpdateSql(model);
        }
        /// <summary>
        /// This returns an ArrayList, while the single-record UpdateSql returns one string.
        /// </summary>
        public static ArrayList UpdateSql(List<LogCsczRecord> List)
        {
            return LogCsczDao.UpdateSql(List);
        }

        /// <summary>
        /// 批量插入或者更新数据
        /// </summary>
        public static string InsertUpdateSqlForValue(LogCsczRecord model)
        {
            return LogCsczDao.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This list form returns one string, not an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<LogCsczRecord> List)
        {
            return LogCsczDao.InsertUpdateSqlForValue(List);
        }


        public static void Delete(string rzid)
        {
            LogCsczDao.Delete(rzid);
        }
        public static void Delete(List<LogCsczRecord> List)
        {
            LogCsczDao.Delete(List);
        }

        /// <summary>
        /// Default values for status and strMsg are embedded in the caller at compile time, so a
        /// changed default applies only to callers that are recompiled.
        /// </summary>
        public static void WrieteRz(CsczRecord model, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            LogCsczDao.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<CsczRecord> List, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            LogCsczDao.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(CsczRecord model, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            return LogCsczDao.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// This returns an ArrayList for the list, whereas WrieteRzSql returns a string for one
        /// record.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<CsczRecord> List, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            return LogCsczDao.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
