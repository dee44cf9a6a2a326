/*
 * Forwards all operations on SjYcfYfxxKcfbLljlLogEntry records to the static
 * SjYcfYfxxKcfbLljlLogDal class, one call per method, with the same arguments and the result
 * returned as is. It groups reads, writes, text builders and the WrieteRz calls, which take
 * SjYcfYfxxKcfbLljlEntry instead of the log entry type. There are no fields, so calls share no
 * state here, and no try/catch, so DAL exceptions reach the caller.
 */
using System.Collections.Generic;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
    public class SjYcfYfxxKcfbLljlLogFacade
    {
        /// <summary>
        /// 得到model的值
        /// </summary>
        public static List<SjYcfYfxxKcfbLljlLogEntry> GetModel(System.Data.DataTable dt)
        {
            // Which DataTable columns are read, and how empty or null values are mapped, depends
            // on the DAL; the table is passed through untouched.
            return SjYcfYfxxKcfbLljlLogDal.GetModel(dt);
        }

        /// <summary>
        /// 得到model的值
        /// </summary>
        /// <param name="rzid">按id是主键</param>
        /// <returns>一个类型实体，如果不存在返回null</returns>
        public static SjYcfYfxxKcfbLljlLogEntry GetModel(string rzid)
        {
            return SjYcfYfxxKcfbLljlLogDal.GetModel(rzid);
        }

        /// <summary>
        /// 某人得到某类型所有实体
        /// </summary>
        public static List<SjYcfYfxxKcfbLljlLogEntry> GetModelFilter(string yhid, string strWhere)
        {
            // Neither yhid nor strWhere is checked or altered, so an empty or null value reaches
            // the DAL exactly as given.
            return SjYcfYfxxKcfbLljlLogDal.GetModelFilter(yhid,strWhere);
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        /// <param name="rzid">按id是主键</param>        
        /// <returns>是否存在</returns>
        public static bool Exists(string rzid)
        {
            return SjYcfYfxxKcfbLljlLogDal.Exists(rzid);
        }

        /// <summary>
        /// Acts at once through the DAL and returns nothing; use AddSql to get the DAL's string
        /// instead.
        /// </summary>
        public static void Add(SjYcfYfxxKcfbLljlLogEntry model)
        {
            SjYcfYfxxKcfbLljlLogDal.Add(model);
        }

        public static void Add(List<SjYcfYfxxKcfbLljlLogEntry> List)
        {
            SjYcfYfxxKcfbLljlLogDal.Add(List);
        }

        public static void Update(SjYcfYfxxKcfbLljlLogEntry model)
        {
            SjYcfYfxxKcfbLljlLogDal.Update(model);
        }

        public static void Update(List<SjYcfYfxxKcfbLljlLogEntry> List)
        {
            SjYcfYfxxKcfbLljlLogDal.Update(List);
        }

        public static string AddSql(SjYcfYfxxKcfbLljlLogEntry model)
        {
            return SjYcfYfxxKcfbLljlLogDal.AddSql(model);
        }

        /// <summary>
        /// Gives back an ArrayList from the DAL for the whole list, unlike the single-entry
        /// overload, which returns one string.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<SjYcfYfxxKcfbLljlLogEntry> List)
        {
            return SjYcfYfxxKcfbLljlLogDal.AddSql(List);
        }

        public static string UpdateSql(SjYcfYfxxKcfbLljlLogEntry model)
        {
            return SjYcfYfxxKcfbLljlLogDal.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<SjYcfYfxxKcfbLljlLogEntry> List)
        {
            return SjYcfYfxxKcfbLljlLogDal.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(SjYcfYfxxKcfbLljlLogEntry model)//存在则更加存在的更新
        {
            return SjYcfYfxxKcfbLljlLogDal.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Unlike AddSql and UpdateSql for lists, this returns a single string covering all
        /// entries, not an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<SjYcfYfxxKcfbLljlLogEntry> List)//存在则更加存在的更新
        {
            return SjYcfYfxxKcfbLljlLogDal.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            SjYcfYfxxKcfbLljlLogDal.Delete(rzid);
        }

        public static void Delete(List<SjYcfYfxxKcfbLljlLogEntry> List)
        {
            SjYcfYfxxKcfbLljlLogDal.Delete(List);
        }

        /// <summary>
        /// The model here is the tracked SjYcfYfxxKcfbLljlEntry, not a log entry; Czy, status and
        /// strMsg are passed along with it unchanged.
        /// </summary>
        public static void WrieteRz(SjYcfYfxxKcfbLljlEntry model, loginCzy Czy, string status, string strMsg)
        {
            SjYcfYfxxKcfbLljlLogDal.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<SjYcfYfxxKcfbLljlEntry> List, loginCzy Czy, string status, string strMsg)
        {
            SjYcfYfxxKcfbLljlLogDal.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(SjYcfYfxxKcfbLljlEntry model, loginCzy Czy, string status, string strMsg)
        {
            return SjYcfYfxxKcfbLljlLogDal.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// This is the list form of WrieteRzSql under a different name; it returns an ArrayList
        /// rather than one string.
        /// </summary>
        public static System.Collections.ArrayList WrieteRzTotalSql(List<SjYcfYfxxKcfbLljlEntry> List, loginCzy Czy, string status, string strMsg)
        {
            return SjYcfYfxxKcfbLljlLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
