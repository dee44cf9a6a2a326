/*
 * Routes business-layer operations on LogGwycfGltzRecord logs to LogGwycfGltzDao. Each static
 * method calls the LogGwycfGltzDao method of the same name with the same arguments and returns its
 * result without change. The WrieteRz methods build logs from GwycfGltzRecord values and a
 * loginCzy operator, while the other methods work on log records directly. There is no validation,
 * caching or exception handling, and no state shared between calls, so rules about null or empty
 * input live in LogGwycfGltzDao.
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
    public class LogGwycfGltzManager
    {
        public static List<LogGwycfGltzRecord> GetModel(DataTable dt)
        {
            return LogGwycfGltzDao.GetModel(dt);
        }

        /// <summary>
        /// A bare GetModel(null) does not compile, because null converts equally well to string and
        /// to DataTable; a cast is needed to choose an overload.
        /// </summary>
        public static LogGwycfGltzRecord GetModel(string rzid)
        {
            return LogGwycfGltzDao.GetModel(rzid);
        }

        /// <summary>
        /// The filter arguments are passed through unchanged, so any meaning of yhid and strWhere
        /// is defined by LogGwycfGltzDao.GetModelFilter.
        /// </summary>
        public static List<LogGwycfGltzRecord> GetModelFilter(string yhid, string strWhere)
        {
            return LogGwycfGltzDao.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return LogGwycfGltzDao.Exists(rzid);
        }

        public static void Add(LogGwycfGltzRecord model)
        {
            LogGwycfGltzDao.Add(model);
        }
        public static void Add(List<LogGwycfGltzRecord> List)
        {
            LogGwycfGltzDao.Add(List);
        }
        public static void Update(LogGwycfGltzRecord model)
        {
            LogGwycfGltzDao.Update(model);
        }
        public static void Update(List<LogGwycfGltzRecord> List)
        {
            LogGwycfGltzDao.Update(List);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static string AddSql(LogGwycfGltzRecord model)
        {
            return LogGwycfGltzDao.AddSql(model);
        }
        public static ArrayList AddSql(List<LogGwycfGltzRecord> List)
        {
            return LogGwycfGltzDao.AddSql(List);
        }

        /// <summary>
        /// 增加更新一条数据
        /// </summary>
        public static string UpdateSql(LogGwycfGltzRecord model)
        {
            return LogGwycfGltzDao.UpdateSql(model);
        }
        /// <summary>
        /// The list forms of AddSql and UpdateSql return an ArrayList, whereas their single-record
        /// forms return a string.
        /// </summary>
        public static ArrayList UpdateSql(List<LogGwycfGltzRecord> List)
        {
            return LogGwycfGltzDao.UpdateSql(List);
        }

        /// <summary>
        /// 批量插入或者更新数据
        /// </summary>
        public static string InsertUpdateSqlForValue(LogGwycfGltzRecord model)
        {
            return LogGwycfGltzDao.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This list overload returns a single string, unlike the ArrayList returned by the other
        /// list SQL methods.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<LogGwycfGltzRecord> List)
        {
            return LogGwycfGltzDao.InsertUpdateSqlForValue(List);
        }


        public static void Delete(string rzid)
        {
            LogGwycfGltzDao.Delete(rzid);
        }
        public static void Delete(List<LogGwycfGltzRecord> List)
        {
            LogGwycfGltzDao.Delete(List);
        }

        /// <summary>
        /// Defaults for status and strMsg are written into each caller when it is compiled, so a
        /// callee-side change to them has no effect until callers are rebuilt.
        /// </summary>
        public static void WrieteRz(GwycfGltzRecord model, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            LogGwycfGltzDao.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<GwycfGltzRecord> List, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            LogGwycfGltzDao.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(GwycfGltzRecord model, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            return LogGwycfGltzDao.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// This takes a list and returns an ArrayList, unlike WrieteRzSql, which takes one record
        /// and returns a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<GwycfGltzRecord> List, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            return LogGwycfGltzDao.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
