/*
 * Forwards every operation on SjYcfYfxxKktzLogEntry records to the static SjYcfYfxxKktzLogDal
 * class, one call per method, with the arguments and any result passed through unchanged. The
 * WrieteRz methods take SjYcfYfxxKktzEntry together with Czy, status and strMsg. With no fields
 * and no try/catch, the class shares no state between calls and lets DAL exceptions reach the
 * caller.
 */
using System.Collections.Generic;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
    /// <summary>
    /// Only static members are declared, so there is nothing to construct or initialise before
    /// calling them.
    /// </summary>
    public class SjYcfYfxxKktzLogFacade
    {
        /// <summary>
        /// 得到model的值
        /// </summary>
        public static List<SjYcfYfxxKktzLogEntry> GetModel(System.Data.DataTable dt)
        {
            return SjYcfYfxxKktzLogDal.GetModel(dt);
        }

        /// <summary>
        /// 得到model的值
        /// </summary>
        /// <param name="rzid">按id是主键</param>
        /// <returns>一个类型实体，如果不存在返回null</returns>
        public static SjYcfYfxxKktzLogEntry GetModel(string rzid)
        {
            // The result is returned without a null check, so code using it must handle a missing
            // record itself.
            return SjYcfYfxxKktzLogDal.GetModel(rzid);
        }

        /// <summary>
        /// 某人得到某类型所有实体
        /// </summary>
        public static List<SjYcfYfxxKktzLogEntry> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is not checked or escaped here; whatever text the caller supplies reaches
            // the DAL as it is.
            return SjYcfYfxxKktzLogDal.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        /// <param name="rzid">按id是主键</param>        
        /// <returns>是否存在</returns>
        public static bool Exists(string rzid)
        {
            return SjYcfYfxxKktzLogDal.Exists(rzid);
        }

        public static void Add(SjYcfYfxxKktzLogEntry model)
        {
            SjYcfYfxxKktzLogDal.Add(model);
        }

        /// <summary>
        /// The whole list goes to the DAL in one call; nothing here loops, filters duplicates or
        /// catches a failure part way through.
        /// </summary>
        public static void Add(List<SjYcfYfxxKktzLogEntry> List)
        {
            SjYcfYfxxKktzLogDal.Add(List);
        }

        public static void Update(SjYcfYfxxKktzLogEntry model)
        {
            SjYcfYfxxKktzLogDal.Update(model);
        }

        public static void Update(List<SjYcfYfxxKktzLogEntry> List)
        {
            SjYcfYfxxKktzLogDal.Update(List);
        }

        public static string AddSql(SjYcfYfxxKktzLogEntry model)
        {
            return SjYcfYfxxKktzLogDal.AddSql(model);
        }

        public static System.Collections.ArrayList AddSql(List<SjYcfYfxxKktzLogEntry> List)
        {
            return SjYcfYfxxKktzLogDal.AddSql(List);
        }

        /// <summary>
        /// Returns the DAL's string for one entry instead of acting; Update is the version that
        /// acts.
        /// </summary>
        public static string UpdateSql(SjYcfYfxxKktzLogEntry model)
        {
            return SjYcfYfxxKktzLogDal.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<SjYcfYfxxKktzLogEntry> List)
        {
            return SjYcfYfxxKktzLogDal.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(SjYcfYfxxKktzLogEntry model)//存在则更加存在的更新
        {
            return SjYcfYfxxKktzLogDal.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<SjYcfYfxxKktzLogEntry> List)//存在则更加存在的更新
        {
            return SjYcfYfxxKktzLogDal.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// Removes by rzid; the overload below takes entry objects instead of the key.
        /// </summary>
        public static void Delete(string rzid)
        {
            SjYcfYfxxKktzLogDal.Delete(rzid);
        }

        public static void Delete(List<SjYcfYfxxKktzLogEntry> List)
        {
            SjYcfYfxxKktzLogDal.Delete(List);
        }

        /// <summary>
        /// Takes the tracked SjYcfYfxxKktzEntry, not a log entry, and passes it with Czy, status
        /// and strMsg to the DAL, returning nothing.
        /// </summary>
        public static void WrieteRz(SjYcfYfxxKktzEntry model, loginCzy Czy, string status, string strMsg)
        {
            SjYcfYfxxKktzLogDal.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<SjYcfYfxxKktzEntry> List, loginCzy Czy, string status, string strMsg)
        {
            SjYcfYfxxKktzLogDal.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(SjYcfYfxxKktzEntry model, loginCzy Czy, string status, string strMsg)
        {
            return SjYcfYfxxKktzLogDal.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// This is the list form of WrieteRzSql under another name, and it returns an ArrayList
        /// instead of one string.
        /// </summary>
        public static System.Collections.ArrayList WrieteRzTotalSql(List<SjYcfYfxxKktzEntry> List, loginCzy Czy, string status, string strMsg)
        {
            return SjYcfYfxxKktzLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
