/*
 * Exposes SjYcfTgclLogDal to the business layer by forwarding each static method, one to one, for
 * SjYcfTgclLogEntry records and, in the WrieteRz methods, SjYcfTgclEntry records. No arguments are
 * checked or changed, and no results are inspected, so the DAL alone defines behaviour on null,
 * empty or duplicate input. Methods returning void act through the DAL at once. Methods returning
 * a string or ArrayList only return what the DAL builds.
 */
using System.Collections.Generic;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
    public class SjYcfTgclLogFacade
    {
        /// <summary>
        /// 得到model的值
        /// </summary>
        public static List<SjYcfTgclLogEntry> GetModel(System.Data.DataTable dt)
        {
            return SjYcfTgclLogDal.GetModel(dt);
        }

        /// <summary>
        /// 得到model的值
        /// </summary>
        /// <param name="rzid">按id是主键</param>
        /// <returns>一个类型实体，如果不存在返回null</returns>
        public static SjYcfTgclLogEntry GetModel(string rzid)
        {
            // The result is returned without any check, so code using it must test for a missing
            // record itself.
            return SjYcfTgclLogDal.GetModel(rzid);
        }

        /// <summary>
        /// 某人得到某类型所有实体
        /// </summary>
        public static List<SjYcfTgclLogEntry> GetModelFilter(string yhid, string strWhere)
        {
            return SjYcfTgclLogDal.GetModelFilter(yhid,strWhere);
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        /// <param name="rzid">按id是主键</param>        
        /// <returns>是否存在</returns>
        public static bool Exists(string rzid)
        {
            return SjYcfTgclLogDal.Exists(rzid);
        }

        /// <summary>
        /// Add, Update and Delete return nothing; a failure in the DAL can only surface as an
        /// exception, which this class does not catch.
        /// </summary>
        public static void Add(SjYcfTgclLogEntry model)
        {
            SjYcfTgclLogDal.Add(model);
        }

        public static void Add(List<SjYcfTgclLogEntry> List)
        {
            SjYcfTgclLogDal.Add(List);
        }

        public static void Update(SjYcfTgclLogEntry model)
        {
            SjYcfTgclLogDal.Update(model);
        }

        public static void Update(List<SjYcfTgclLogEntry> List)
        {
            SjYcfTgclLogDal.Update(List);
        }

        public static string AddSql(SjYcfTgclLogEntry model)
        {
            return SjYcfTgclLogDal.AddSql(model);
        }

        /// <summary>
        /// Returns an untyped ArrayList holding what the DAL built for the entries, so items must
        /// be cast when read.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<SjYcfTgclLogEntry> List)
        {
            return SjYcfTgclLogDal.AddSql(List);
        }

        public static string UpdateSql(SjYcfTgclLogEntry model)
        {
            return SjYcfTgclLogDal.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<SjYcfTgclLogEntry> List)
        {
            return SjYcfTgclLogDal.UpdateSql(List);
        }

        /// <summary>
        /// Whether a given entry ends up inserted or updated is decided inside SjYcfTgclLogDal;
        /// this method only returns its string.
        /// </summary>
        public static string InsertUpdateSqlForValue(SjYcfTgclLogEntry model)//存在则更加存在的更新
        {
            return SjYcfTgclLogDal.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<SjYcfTgclLogEntry> List)//存在则更加存在的更新
        {
            return SjYcfTgclLogDal.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            SjYcfTgclLogDal.Delete(rzid);
        }

        public static void Delete(List<SjYcfTgclLogEntry> List)
        {
            SjYcfTgclLogDal.Delete(List);
        }

        public static void WrieteRz(SjYcfTgclEntry model, loginCzy Czy, string status, string strMsg)
        {
            SjYcfTgclLogDal.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<SjYcfTgclEntry> List, loginCzy Czy, string status, string strMsg)
        {
            SjYcfTgclLogDal.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// Takes the same four arguments as WrieteRz but returns the DAL's string instead of
        /// nothing, leaving the caller to decide what to do with it.
        /// </summary>
        public static string WrieteRzSql(SjYcfTgclEntry model, loginCzy Czy, string status, string strMsg)
        {
            return SjYcfTgclLogDal.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static System.Collections.ArrayList WrieteRzTotalSql(List<SjYcfTgclEntry> List, loginCzy Czy, string status, string strMsg)
        {
            return SjYcfTgclLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
