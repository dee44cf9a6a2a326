/*
 * Passes every request for SjYcfSwbgkLogEntry records through to the static SjYcfSwbgkLogDal
 * class. That covers reads, an existence check, inserts, updates, deletes, text builders that
 * return a value instead of acting, and the WrieteRz calls. Each method makes one call with
 * identical arguments and returns what that call returns, with no checks, conversion or error
 * handling. There are no fields, so nothing is shared between calls and the class requires no
 * particular order.
 */
using System.Collections.Generic;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
    public class SjYcfSwbgkLogFacade
    {
        /// <summary>
        /// 得到model的值
        /// </summary>
        public static List<SjYcfSwbgkLogEntry> GetModel(System.Data.DataTable dt)
        {
            // The DataTable is handed over as given; SjYcfSwbgkLogDal decides which columns it
            // needs, and an empty table yields whatever the DAL produces for it.
            return SjYcfSwbgkLogDal.GetModel(dt);
        }

        /// <summary>
        /// 得到model的值
        /// </summary>
        /// <param name="rzid">按id是主键</param>
        /// <returns>一个类型实体，如果不存在返回null</returns>
        public static SjYcfSwbgkLogEntry GetModel(string rzid)
        {
            return SjYcfSwbgkLogDal.GetModel(rzid);
        }

        /// <summary>
        /// 某人得到某类型所有实体
        /// </summary>
        public static List<SjYcfSwbgkLogEntry> GetModelFilter(string yhid, string strWhere)
        {
            return SjYcfSwbgkLogDal.GetModelFilter(yhid,strWhere);
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        /// <param name="rzid">按id是主键</param>        
        /// <returns>是否存在</returns>
        public static bool Exists(string rzid)
        {
            // This check is separate from Add, so a caller who calls Exists and then Add makes two
            // independent calls, with nothing here tying them together.
            return SjYcfSwbgkLogDal.Exists(rzid);
        }

        public static void Add(SjYcfSwbgkLogEntry model)
        {
            SjYcfSwbgkLogDal.Add(model);
        }

        /// <summary>
        /// The whole collection goes over in one call; nothing here loops or catches, so whether a
        /// failure part way through stops the rest is up to the DAL.
        /// </summary>
        public static void Add(List<SjYcfSwbgkLogEntry> List)
        {
            SjYcfSwbgkLogDal.Add(List);
        }

        public static void Update(SjYcfSwbgkLogEntry model)
        {
            SjYcfSwbgkLogDal.Update(model);
        }

        public static void Update(List<SjYcfSwbgkLogEntry> List)
        {
            SjYcfSwbgkLogDal.Update(List);
        }

        public static string AddSql(SjYcfSwbgkLogEntry model)
        {
            return SjYcfSwbgkLogDal.AddSql(model);
        }

        public static System.Collections.ArrayList AddSql(List<SjYcfSwbgkLogEntry> List)
        {
            return SjYcfSwbgkLogDal.AddSql(List);
        }

        public static string UpdateSql(SjYcfSwbgkLogEntry model)
        {
            return SjYcfSwbgkLogDal.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<SjYcfSwbgkLogEntry> List)
        {
            return SjYcfSwbgkLogDal.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(SjYcfSwbgkLogEntry model)//存在则更加存在的更新
        {
            return SjYcfSwbgkLogDal.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<SjYcfSwbgkLogEntry> List)//存在则更加存在的更新
        {
            return SjYcfSwbgkLogDal.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            SjYcfSwbgkLogDal.Delete(rzid);
        }

        /// <summary>
        /// Removes by entry objects, while the overload above takes only the rzid string, so a
        /// caller holding just the key should use that one.
        /// </summary>
        public static void Delete(List<SjYcfSwbgkLogEntry> List)
        {
            SjYcfSwbgkLogDal.Delete(List);
        }

        public static void WrieteRz(SjYcfSwbgkEntry model, loginCzy Czy, string status, string strMsg)
        {
            SjYcfSwbgkLogDal.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// Takes the same four values as the single-entry WrieteRz, but hands the whole
        /// SjYcfSwbgkEntry list to the DAL in one call.
        /// </summary>
        public static void WrieteRz(List<SjYcfSwbgkEntry> List, loginCzy Czy, string status, string strMsg)
        {
            SjYcfSwbgkLogDal.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(SjYcfSwbgkEntry model, loginCzy Czy, string status, string strMsg)
        {
            return SjYcfSwbgkLogDal.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static System.Collections.ArrayList WrieteRzTotalSql(List<SjYcfSwbgkEntry> List, loginCzy Czy, string status, string strMsg)
        {
            return SjYcfSwbgkLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
