/*
 * Forwards each operation on SjYcfStqkLogEntry records to the static SjYcfStqkLogDal class, so
 * business-layer callers never reach the data access class directly. Every method is one call with
 * the same arguments in the same order, and any result comes back unchanged. The class has no
 * fields, so it keeps no state and imposes no call order of its own. Null or empty input, and any
 * exception from the DAL, reach the caller as they are.
 */
using System.Collections.Generic;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
    public class SjYcfStqkLogFacade
    {
        /// <summary>
        /// 得到model的值
        /// </summary>
        public static List<SjYcfStqkLogEntry> GetModel(System.Data.DataTable dt)
        {
            return SjYcfStqkLogDal.GetModel(dt);
        }

        /// <summary>
        /// 得到model的值
        /// </summary>
        /// <param name="rzid">按id是主键</param>
        /// <returns>一个类型实体，如果不存在返回null</returns>
        public static SjYcfStqkLogEntry GetModel(string rzid)
        {
            return SjYcfStqkLogDal.GetModel(rzid);
        }

        /// <summary>
        /// 某人得到某类型所有实体
        /// </summary>
        public static List<SjYcfStqkLogEntry> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is handed over untouched, so the caller must build whatever condition text
            // the DAL expects; yhid travels beside it as a separate argument.
            return SjYcfStqkLogDal.GetModelFilter(yhid,strWhere);
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        /// <param name="rzid">按id是主键</param>        
        /// <returns>是否存在</returns>
        public static bool Exists(string rzid)
        {
            return SjYcfStqkLogDal.Exists(rzid);
        }

        public static void Add(SjYcfStqkLogEntry model)
        {
            SjYcfStqkLogDal.Add(model);
        }

        public static void Add(List<SjYcfStqkLogEntry> List)
        {
            SjYcfStqkLogDal.Add(List);
        }

        public static void Update(SjYcfStqkLogEntry model)
        {
            SjYcfStqkLogDal.Update(model);
        }

        public static void Update(List<SjYcfStqkLogEntry> List)
        {
            SjYcfStqkLogDal.Update(List);
        }

        /// <summary>
        /// Unlike Add, this method and the other string-returning methods below only hand back what
        /// the DAL builds. Nothing in this class runs that text, so what happens to it is left to
        /// the caller.
        /// </summary>
        public static string AddSql(SjYcfStqkLogEntry model)
        {
            return SjYcfStqkLogDal.AddSql(model);
        }

        public static System.Collections.ArrayList AddSql(List<SjYcfStqkLogEntry> List)
        {
            return SjYcfStqkLogDal.AddSql(List);
        }

        public static string UpdateSql(SjYcfStqkLogEntry model)
        {
            return SjYcfStqkLogDal.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<SjYcfStqkLogEntry> List)
        {
            return SjYcfStqkLogDal.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(SjYcfStqkLogEntry model)//存在则更加存在的更新
        {
            return SjYcfStqkLogDal.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Returns a single string for the whole list, whereas the list overloads of AddSql and
        /// UpdateSql return an ArrayList, so callers should not expect one item per entry here.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<SjYcfStqkLogEntry> List)//存在则更加存在的更新
        {
            return SjYcfStqkLogDal.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            SjYcfStqkLogDal.Delete(rzid);
        }

        public static void Delete(List<SjYcfStqkLogEntry> List)
        {
            SjYcfStqkLogDal.Delete(List);
        }

        /// <summary>
        /// Takes the tracked SjYcfStqkEntry rather than a log entry, along with Czy, status and
        /// strMsg, and passes all four straight to the DAL.
        /// </summary>
        public static void WrieteRz(SjYcfStqkEntry model, loginCzy Czy, string status, string strMsg)
        {
            SjYcfStqkLogDal.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<SjYcfStqkEntry> List, loginCzy Czy, string status, string strMsg)
        {
            SjYcfStqkLogDal.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(SjYcfStqkEntry model, loginCzy Czy, string status, string strMsg)
        {
            return SjYcfStqkLogDal.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// This is the list counterpart of WrieteRzSql; it has a different name and returns an
        /// ArrayList instead of one string.
        /// </summary>
        public static System.Collections.ArrayList WrieteRzTotalSql(List<SjYcfStqkEntry> List, loginCzy Czy, string status, string strMsg)
        {
            return SjYcfStqkLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
