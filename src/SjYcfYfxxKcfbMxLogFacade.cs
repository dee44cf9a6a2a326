/*
 * Passes each call for SjYcfYfxxKcfbMxLogEntry records straight to the static
 * SjYcfYfxxKcfbMxLogDal class, with identical arguments, and returns its result unchanged. Reads,
 * the existence check, writes, text builders and the WrieteRz methods, which take
 * SjYcfYfxxKcfbMxEntry, all follow this one pattern. Nothing is validated, cached or caught here.
 */
using DataModels;
using DataAccess;
using System.Collections.Generic;

namespace BusinessLayer
{
	/// <summary>
	/// The class is declared non-static but has only static members, so an instance carries
	/// nothing; call the methods through the type name.
	/// </summary>
	public class SjYcfYfxxKcfbMxLogFacade
	{
		/// <summary>
		/// 得到model的值
		/// </summary>
		public static List<SjYcfYfxxKcfbMxLogEntry> GetModel(System.Data.DataTable dt)
		{
			return SjYcfYfxxKcfbMxLogDal.GetModel(dt);
		}

		/// <summary>
		/// 得到model的值
		/// </summary>
		/// <param name="rzid">按id是主键</param>
		/// <returns>一个类型实体，如果不存在返回null</returns>
		public static SjYcfYfxxKcfbMxLogEntry GetModel(string rzid)
		{
			return SjYcfYfxxKcfbMxLogDal.GetModel(rzid);
		}

		/// <summary>
		/// 某人得到某类型所有实体
		/// </summary>
		public static List<SjYcfYfxxKcfbMxLogEntry> GetModelFilter(string yhid, string strWhere)
		{
			// yhid and strWhere reach the DAL exactly as given, so the caller must build any
			// condition text in the form the DAL expects.
			return SjYcfYfxxKcfbMxLogDal.GetModelFilter(yhid,strWhere);
		}

		/// <summary>
		/// 是否存在
		/// </summary>
		/// <param name="rzid">按id是主键</param>        
        /// <returns>是否存在</returns>
		public static bool Exists(string rzid)
		{
			return SjYcfYfxxKcfbMxLogDal.Exists(rzid);
		}

        public static void Add(SjYcfYfxxKcfbMxLogEntry model)
        {
            SjYcfYfxxKcfbMxLogDal.Add(model);
        }

        public static void Add(List<SjYcfYfxxKcfbMxLogEntry> List)
        {
            SjYcfYfxxKcfbMxLogDal.Add(List);
        }

        public static void Update(SjYcfYfxxKcfbMxLogEntry model)
        {
            SjYcfYfxxKcfbMxLogDal.Update(model);
        }

        public static void Update(List<SjYcfYfxxKcfbMxLogEntry> List)
        {
            SjYcfYfxxKcfbMxLogDal.Update(List);
        }

        /// <summary>
        /// Nothing here runs the returned string; compare Add, which acts through the DAL and
        /// returns nothing.
        /// </summary>
        public static string AddSql(SjYcfYfxxKcfbMxLogEntry model)
        {
            return SjYcfYfxxKcfbMxLogDal.AddSql(model);
        }

        public static System.Collections.ArrayList AddSql(List<SjYcfYfxxKcfbMxLogEntry> List)
        {
            return SjYcfYfxxKcfbMxLogDal.AddSql(List);
        }

        public static string UpdateSql(SjYcfYfxxKcfbMxLogEntry model)
        {
            return SjYcfYfxxKcfbMxLogDal.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<SjYcfYfxxKcfbMxLogEntry> List)
        {
            return SjYcfYfxxKcfbMxLogDal.UpdateSql(List);
        }

        /// <summary>
        /// Whether an entry is inserted or updated is decided inside the DAL; this method only
        /// returns the string it builds.
        /// </summary>
        public static string InsertUpdateSqlForValue(SjYcfYfxxKcfbMxLogEntry model)//存在则更加存在的更新
        {
            return SjYcfYfxxKcfbMxLogDal.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<SjYcfYfxxKcfbMxLogEntry> List)//存在则更加存在的更新
        {
            return SjYcfYfxxKcfbMxLogDal.InsertUpdateSqlForValue(List);
        }

		/// <summary>
		/// Removes by key alone; the overload below takes whole entries instead.
		/// </summary>
		public static void Delete(string rzid)
		{
			SjYcfYfxxKcfbMxLogDal.Delete(rzid);
		}

        public static void Delete(List<SjYcfYfxxKcfbMxLogEntry> List)
        {
            SjYcfYfxxKcfbMxLogDal.Delete(List);
        }

        public static void WrieteRz(SjYcfYfxxKcfbMxEntry model, loginCzy Czy, string status, string strMsg)
        {
            SjYcfYfxxKcfbMxLogDal.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<SjYcfYfxxKcfbMxEntry> List, loginCzy Czy, string status, string strMsg)
        {
            SjYcfYfxxKcfbMxLogDal.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(SjYcfYfxxKcfbMxEntry model, loginCzy Czy, string status, string strMsg)
        {
            return SjYcfYfxxKcfbMxLogDal.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// This is the list counterpart of WrieteRzSql under a different name, and it returns an
        /// ArrayList rather than a single string.
        /// </summary>
        public static System.Collections.ArrayList WrieteRzTotalSql(List<SjYcfYfxxKcfbMxEntry> List, loginCzy Czy, string status, string strMsg)
        {
            return SjYcfYfxxKcfbMxLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
	}
}
