/*
 * Provides static business-layer entry points for LogCqjcRecord log data, each a single call to
 * the LogCqjcDao method of the same name with the same arguments, whose result is returned
 * untouched. The WrieteRz family takes CqjcRecord values and the operator object and leaves log
 * creation to LogCqjcDao. There is no validation, no stored state and no required call order, so
 * all edge-case behaviour belongs to LogCqjcDao.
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
    public class LogCqjcManager
    {
        public static List<LogCqjcRecord> GetModel(DataTable dt)
        {
            return LogCqjcDao.GetModel(dt);
        }

        /// <summary>
        /// Because null fits both the DataTable and the string parameter, a bare GetModel(null) is
        /// a compile error; cast the null to choose an overload.
        /// </summary>
        public static LogCqjcRecord GetModel(string rzid)
        {
            return LogCqjcDao.GetModel(rzid);
        }

        /// <summary>
        /// Both yhid and strWhere reach LogCqjcDao.GetModelFilter exactly as given.
        /// </summary>
        public static List<LogCqjcRecord> GetModelFilter(string yhid, string strWhere)
        {
            return LogCqjcDao.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return LogCqjcDao.Exists(rzid);
        }

        public static void Add(LogCqjcRecord model)
        {
            LogCqjcDao.Add(model);
        }
        public static void Add(List<LogCqjcRecord> List)
        {
            LogCqjcDao.Add(List);
        }
        public static void Update(LogCqjcRecord model)
        {
            LogCqjcDao.Update(model);
        }
        public static void Update(List<LogCqjcRecord> List)
        {
            LogCqjcDao.Update(List);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static string AddSql(LogCqjcRecord model)
        {
            return LogCqjcDao.AddSql(model);
        }
        public static ArrayList AddSql(List<LogCqjcRecord> List)
        {
            return LogCqjcDao.AddSql(List);
        }

        /// <summary>
        /// 增加更新一条数据
        /// </summary>
        public static string UpdateSql(LogCqjcRecord model)
        {
            return LogCqjcDao.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<LogCqjcRecord> List)
        {
            return LogCqjcDao.UpdateSql(List);
        }

        /// <summary>
        /// 批量插入或者更新数据
        /// </summary>
        public static string InsertUpdateSqlForValue(LogCqjcRecord model)
        {
            return LogCqjcDao.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Unlike the ArrayList returned by the list forms of AddSql and UpdateSql, this list form
        /// returns one string.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<LogCqjcRecord> List)
        {
            return LogCqjcDao.InsertUpdateSqlForValue(List);
        }


        public static void Delete(string rzid)
        {
            LogCqjcDao.Delete(rzid);
        }
        /// <summary>
        /// Delete(null) fails to compile, because null matches both the string and the List
        /// parameter.
        /// </summary>
        public static void Delete(List<LogCqjcRecord> List)
        {
            LogCqjcDao.Delete(List);
        }

        /// <summary>
        /// C# fixes the status and strMsg defaults at each call site when the caller is compiled,
        /// so a change here does not reach callers that are not rebuilt.
        /// </summary>
        public static void WrieteRz(CqjcRecord model, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            LogCqjcDao.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<CqjcRecord> List, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            LogCqjcDao.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(CqjcRecord model, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            return LogCqjcDao.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// This differs from WrieteRzSql in both name and return type: it takes a list and returns
        /// an ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<CqjcRecord> List, loginCzy Czy, string status = "修改", string strMsg = "")
        {
            return LogCqjcDao.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
