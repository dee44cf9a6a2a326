/*
 * Gives the business layer static access to the LogCkJbqkDao log operations. Every method here is
 * a one-line pass-through: it hands its arguments unchanged to the LogCkJbqkDao member of the same
 * name and returns that member's value without changing it. The class keeps no fields and requires
 * no call order. Any input rules, including what happens on null or empty lists, belong to
 * LogCkJbqkDao.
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
    public class LogCkJbqkManager
    {
        public static List<LogCkJbqkRecord> GetModel(DataTable dt)
        {
            return LogCkJbqkDao.GetModel(dt);
        }

        /// <summary>
        /// Passing a bare null to GetModel is a compile-time ambiguity between the DataTable and
        /// string overloads, so a cast is needed to choose one.
        /// </summary>
        public static LogCkJbqkRecord GetModel(string rzid)
        {
            return LogCkJbqkDao.GetModel(rzid);
        }

        public static List<LogCkJbqkRecord> GetModelFilter(string yhid, string strWhere)
        {
            return LogCkJbqkDao.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return LogCkJbqkDao.Exists(rzid);
        }

        public static void Add(LogCkJbqkRecord model)
        {
            LogCkJbqkDao.Add(model);
        }
        public static void Add(List<LogCkJbqkRecord> List)
        {
            LogCkJbqkDao.Add(List);
        }
        public static void Update(LogCkJbqkRecord model)
        {
            LogCkJbqkDao.Update(model);
        }
        public static void Update(List<LogCkJbqkRecord> List)
        {
            LogCkJbqkDao.Update(List);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static string AddSql(LogCkJbqkRecord model)
        {
            return LogCkJbqkDao.AddSql(model);
        }
        /// <summary>
        /// This returns an ArrayList with one entry per call, whereas the single-record AddSql
        /// above returns one string.
        /// </summary>
        public static ArrayList AddSql(List<LogCkJbqkRecord> List)
        {
            return LogCkJbqkDao.AddSql(List);
        }

        /// <summary>
        /// 增加更新一条数据
        /// </summary>
        public static string UpdateSql(LogCkJbqkRecord model)
        {
            return LogCkJbqkDao.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<LogCkJbqkRecord> List)
        {
            return LogCkJbqkDao.UpdateSql(List);
        }

        /// <summary>
        /// 批量插入或者更新数据
        /// </summary>
        public static string InsertUpdateSqlForValue(LogCkJbqkRecord model)
        {
            return LogCkJbqkDao.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This list form returns one string, not an ArrayList as the list forms of AddSql and
        /// UpdateSql do.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<LogCkJbqkRecord> List)
        {
            return LogCkJbqkDao.InsertUpdateSqlForValue(List);
        }


        public static void Delete(string rzid)
        {
            LogCkJbqkDao.Delete(rzid);
        }
        public static void Delete(List<LogCkJbqkRecord> List)
        {
            LogCkJbqkDao.Delete(List);
        }

        /// <summary>
        /// The default status and strMsg values are compiled into the calling code, so a change
        /// here reaches only callers that are rebuilt. The input is the CkJbqkRecord plus the
        /// operator object, not a LogCkJbqkRecord.
        /// </summary>
        public static void WrieteRz(CkJbqkRecord model, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            LogCkJbqkDao.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<CkJbqkRecord> List, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            LogCkJbqkDao.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(CkJbqkRecord model, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            return LogCkJbqkDao.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// This list variant is named WrieteRzTotalSql rather than overloading WrieteRzSql, and it
        /// returns an ArrayList where the single-record form returns a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<CkJbqkRecord> List, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            return LogCkJbqkDao.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
