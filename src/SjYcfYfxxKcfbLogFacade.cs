/*
 * Forwards each operation on SjYcfYfxxKcfbLogEntry records to the static SjYcfYfxxKcfbLogDal
 * class, without checking or changing any argument or result. Void methods act through the DAL
 * directly. The AddSql, UpdateSql, InsertUpdateSqlForValue and WrieteRz…Sql methods hand back the
 * DAL's output for the caller to use. The class keeps no fields and catches nothing, so ordering,
 * validation and error handling rest with the caller and the DAL.
 */
using System.Collections.Generic;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
    public class SjYcfYfxxKcfbLogFacade
    {
        /// <summary>
        /// 得到model的值
        /// </summary>
        public static List<SjYcfYfxxKcfbLogEntry> GetModel(System.Data.DataTable dt)
        {
            return SjYcfYfxxKcfbLogDal.GetModel(dt);
        }

        /// <summary>
        /// 得到model的值
        /// </summary>
        /// <param name="rzid">按id是主键</param>
        /// <returns>一个类型实体，如果不存在返回null</returns>
        public static SjYcfYfxxKcfbLogEntry GetModel(string rzid)
        {
            // No null check follows, so callers must test the returned entry before reading its
            // members.
            return SjYcfYfxxKcfbLogDal.GetModel(rzid);
        }

        /// <summary>
        /// 某人得到某类型所有实体
        /// </summary>
        public static List<SjYcfYfxxKcfbLogEntry> GetModelFilter(string yhid, string strWhere)
        {
            return SjYcfYfxxKcfbLogDal.GetModelFilter(yhid,strWhere);
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        /// <param name="rzid">按id是主键</param>        
        /// <returns>是否存在</returns>
        public static bool Exists(string rzid)
        {
            // The check goes straight to the DAL on each call; nothing is cached here, so a later
            // Add or Delete is reflected the next time it is called.
            return SjYcfYfxxKcfbLogDal.Exists(rzid);
        }

        public static void Add(SjYcfYfxxKcfbLogEntry model)
        {
            SjYcfYfxxKcfbLogDal.Add(model);
        }

        /// <summary>
        /// The list is passed as one object; an empty list, or a null one, goes to the DAL
        /// unchanged.
        /// </summary>
        public static void Add(List<SjYcfYfxxKcfbLogEntry> List)
        {
            SjYcfYfxxKcfbLogDal.Add(List);
        }

        public static void Update(SjYcfYfxxKcfbLogEntry model)
        {
            SjYcfYfxxKcfbLogDal.Update(model);
        }

        public static void Update(List<SjYcfYfxxKcfbLogEntry> List)
        {
            SjYcfYfxxKcfbLogDal.Update(List);
        }

        public static string AddSql(SjYcfYfxxKcfbLogEntry model)
        {
            return SjYcfYfxxKcfbLogDal.AddSql(model);
        }

        public static System.Collections.ArrayList AddSql(List<SjYcfYfxxKcfbLogEntry> List)
        {
            return SjYcfYfxxKcfbLogDal.AddSql(List);
        }

        /// <summary>
        /// Returns the DAL's string for one entry without acting on it; compare Update, which acts
        /// and returns nothing.
        /// </summary>
        public static string UpdateSql(SjYcfYfxxKcfbLogEntry model)
        {
            return SjYcfYfxxKcfbLogDal.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<SjYcfYfxxKcfbLogEntry> List)
        {
            return SjYcfYfxxKcfbLogDal.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(SjYcfYfxxKcfbLogEntry model)//存在则更加存在的更新
        {
            return SjYcfYfxxKcfbLogDal.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Returns one string for the whole list, so it cannot be used the way the ArrayList
        /// results of the other list builders are.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<SjYcfYfxxKcfbLogEntry> List)//存在则更加存在的更新
        {
            return SjYcfYfxxKcfbLogDal.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            SjYcfYfxxKcfbLogDal.Delete(rzid);
        }

        /// <summary>
        /// Deletes by entry objects rather than by rzid; the string overload above covers the
        /// key-only case.
        /// </summary>
        public static void Delete(List<SjYcfYfxxKcfbLogEntry> List)
        {
            SjYcfYfxxKcfbLogDal.Delete(List);
        }

        public static void WrieteRz(SjYcfYfxxKcfbEntry model, loginCzy Czy, string status, string strMsg)
        {
            SjYcfYfxxKcfbLogDal.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<SjYcfYfxxKcfbEntry> List, loginCzy Czy, string status, string strMsg)
        {
            SjYcfYfxxKcfbLogDal.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// Same four arguments as WrieteRz for one SjYcfYfxxKcfbEntry, but it returns the DAL's
        /// string instead of acting.
        /// </summary>
        public static string WrieteRzSql(SjYcfYfxxKcfbEntry model, loginCzy Czy, string status, string strMsg)
        {
            return SjYcfYfxxKcfbLogDal.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static System.Collections.ArrayList WrieteRzTotalSql(List<SjYcfYfxxKcfbEntry> List, loginCzy Czy, string status, string strMsg)
        {
            return SjYcfYfxxKcfbLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
