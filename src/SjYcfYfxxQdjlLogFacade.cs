/*
 * Routes each operation on SjYcfYfxxQdjlLogEntry records to the static SjYcfYfxxQdjlLogDal class,
 * passing arguments and results through untouched. Void methods act through the DAL directly.
 * Methods returning a string or ArrayList only return what the DAL builds, leaving its use to the
 * caller. The class has no fields and no error handling, so behaviour on null, empty or failing
 * input is whatever the DAL does.
 */
using System.Collections.Generic;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
    public class SjYcfYfxxQdjlLogFacade
    {
        /// <summary>
        /// 得到model的值
        /// </summary>
        public static List<SjYcfYfxxQdjlLogEntry> GetModel(System.Data.DataTable dt)
        {
            // The DataTable is passed as given; which columns must be present is defined by the
            // DAL, not here.
            return SjYcfYfxxQdjlLogDal.GetModel(dt);
        }

        /// <summary>
        /// 得到model的值
        /// </summary>
        /// <param name="rzid">按id是主键</param>
        /// <returns>一个类型实体，如果不存在返回null</returns>
        public static SjYcfYfxxQdjlLogEntry GetModel(string rzid)
        {
            return SjYcfYfxxQdjlLogDal.GetModel(rzid);
        }

        /// <summary>
        /// 某人得到某类型所有实体
        /// </summary>
        public static List<SjYcfYfxxQdjlLogEntry> GetModelFilter(string yhid, string strWhere)
        {
            return SjYcfYfxxQdjlLogDal.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        /// <param name="rzid">按id是主键</param>        
        /// <returns>是否存在</returns>
        public static bool Exists(string rzid)
        {
            // Each call goes to the DAL anew, and the result is not remembered, so it reflects the
            // data only at the moment of the call.
            return SjYcfYfxxQdjlLogDal.Exists(rzid);
        }

        public static void Add(SjYcfYfxxQdjlLogEntry model)
        {
            SjYcfYfxxQdjlLogDal.Add(model);
        }

        /// <summary>
        /// Acts through the DAL and returns nothing; for the DAL's output instead, use the AddSql
        /// overload taking a list.
        /// </summary>
        public static void Add(List<SjYcfYfxxQdjlLogEntry> List)
        {
            SjYcfYfxxQdjlLogDal.Add(List);
        }

        public static void Update(SjYcfYfxxQdjlLogEntry model)
        {
            SjYcfYfxxQdjlLogDal.Update(model);
        }

        public static void Update(List<SjYcfYfxxQdjlLogEntry> List)
        {
            SjYcfYfxxQdjlLogDal.Update(List);
        }

        public static string AddSql(SjYcfYfxxQdjlLogEntry model)
        {
            return SjYcfYfxxQdjlLogDal.AddSql(model);
        }

        public static System.Collections.ArrayList AddSql(List<SjYcfYfxxQdjlLogEntry> List)
        {
            return SjYcfYfxxQdjlLogDal.AddSql(List);
        }

        /// <summary>
        /// Builds through the DAL without acting; the caller decides what to do with the returned
        /// string.
        /// </summary>
        public static string UpdateSql(SjYcfYfxxQdjlLogEntry model)
        {
            return SjYcfYfxxQdjlLogDal.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<SjYcfYfxxQdjlLogEntry> List)
        {
            return SjYcfYfxxQdjlLogDal.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(SjYcfYfxxQdjlLogEntry model)//存在则更加存在的更新
        {
            return SjYcfYfxxQdjlLogDal.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Unlike the list overloads of AddSql and UpdateSql, this returns one string for all
        /// entries rather than an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<SjYcfYfxxQdjlLogEntry> List)//存在则更加存在的更新
        {
            return SjYcfYfxxQdjlLogDal.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            SjYcfYfxxQdjlLogDal.Delete(rzid);
        }

        /// <summary>
        /// Removes by entry objects, while Delete(string) removes by rzid alone.
        /// </summary>
        public static void Delete(List<SjYcfYfxxQdjlLogEntry> List)
        {
            SjYcfYfxxQdjlLogDal.Delete(List);
        }

        public static void WrieteRz(SjYcfYfxxQdjlEntry model, loginCzy Czy, string status, string strMsg)
        {
            SjYcfYfxxQdjlLogDal.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// Gives the whole SjYcfYfxxQdjlEntry list, with Czy, status and strMsg, to the DAL in one
        /// call.
        /// </summary>
        public static void WrieteRz(List<SjYcfYfxxQdjlEntry> List, loginCzy Czy, string status, string strMsg)
        {
            SjYcfYfxxQdjlLogDal.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(SjYcfYfxxQdjlEntry model, loginCzy Czy, string status, string strMsg)
        {
            return SjYcfYfxxQdjlLogDal.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// This is the list counterpart of WrieteRzSql, with a different name and an ArrayList
        /// result instead of one string.
        /// </summary>
        public static System.Collections.ArrayList WrieteRzTotalSql(List<SjYcfYfxxQdjlEntry> List, loginCzy Czy, string status, string strMsg)
        {
            return SjYcfYfxxQdjlLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
