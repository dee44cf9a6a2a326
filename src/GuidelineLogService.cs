/*
 * Forwards GuidelineLogRecord reads, writes, deletions and SQL-returning requests, along with
 * WrieteRz logging of GuidelineRecord values, to GuidelineLogDal. No method adds checks,
 * conversions or state; each returns the Dal's result or nothing. Because nothing is caught, Dal
 * exceptions surface to the caller. Calls may be made in any order as far as this class is
 * concerned.
 */
using System.Data;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
	public class GuidelineLogService
	{
		
		/// <summary>
		/// This DataTable overload returns a list, while the string overload returns one record;
		/// GetModel(null) alone is ambiguous.
		/// </summary>
		public static System.Collections.Generic.List<GuidelineLogRecord> GetModel(DataTable dt)
		{
			return GuidelineLogDal.GetModel(dt);
		}

		public static GuidelineLogRecord GetModel(string rzid)
		{
			return GuidelineLogDal.GetModel(rzid);
		}

		public static System.Collections.Generic.List<GuidelineLogRecord> GetModelFilter(string yhid, string strWhere)
		{
			return GuidelineLogDal.GetModelFilter(yhid, strWhere);
		}

		/// <summary>
		/// The result of Exists comes straight from the Dal; it is computed afresh on each call,
		/// not stored.
		/// </summary>
		public static bool Exists(string rzid)
		{
			return GuidelineLogDal.Exists(rzid);

		}

		public static void Add(GuidelineLogRecord model)
		{
			GuidelineLogDal.Add(model);

		}
		public static void Add(System.Collections.Generic.List<GuidelineLogRecord> List)
		{
			GuidelineLogDal.Add(List);
		}

		public static void Update(GuidelineLogRecord model)
		{
			GuidelineLogDal.Update(model);
		}

		public static void Update(System.Collections.Generic.List<GuidelineLogRecord> List)
		{
			GuidelineLogDal.Update(List);
		}

		public static string AddSql(GuidelineLogRecord model)
		{
			return GuidelineLogDal.AddSql(model);

		}
		/// <summary>
		/// AddSql for a list returns an ArrayList, and the single-record form returns a string.
		/// </summary>
		public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<GuidelineLogRecord> List)
		{
			return GuidelineLogDal.AddSql(List);
		}
		public static string UpdateSql(GuidelineLogRecord model)
		{
			return GuidelineLogDal.UpdateSql(model);
		}
		public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<GuidelineLogRecord> List)
		{
			return GuidelineLogDal.UpdateSql(List);
		}
		public static string InsertUpdateSqlForValue(GuidelineLogRecord model)
		{
			return GuidelineLogDal.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(System.Collections.Generic.List<GuidelineLogRecord> List)
		{
			return GuidelineLogDal.InsertUpdateSqlForValue(List);
		}

		/// <summary>
		/// rzid goes to the Dal unchanged; the list overload below deletes by records instead.
		/// </summary>
		public static void Delete(string rzid)
		{
			GuidelineLogDal.Delete(rzid);


		}
		public static void Delete(System.Collections.Generic.List<GuidelineLogRecord> List)
		{
			GuidelineLogDal.Delete(List);

		}
		public static void WrieteRz(GuidelineRecord model, loginCzy Czy, string status, string strMsg)
		{
			GuidelineLogDal.WrieteRz(model, Czy, status, strMsg);
		}
		public static void WrieteRz(System.Collections.Generic.List<GuidelineRecord> List, loginCzy Czy, string status, string strMsg)
		{
			GuidelineLogDal.WrieteRz(List, Czy, status, strMsg);
		}
		public static string WrieteRzSql(GuidelineRecord model, loginCzy Czy, string status, string strMsg)
		{			
			return GuidelineLogDal.WrieteRzSql(model, Czy, status, strMsg);
		}
		/// <summary>
		/// The list logging variant that returns values is WrieteRzTotalSql, and it returns an
		/// ArrayList.
		/// </summary>
		public static System.Collections.ArrayList WrieteRzTotalSql(System.Collections.Generic.List<GuidelineRecord> List, loginCzy Czy, string status, string strMsg)
		{
			return GuidelineLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
