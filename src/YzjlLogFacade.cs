/*
 * Passes each request for YzjlLog data to YzjlLogDal unchanged and returns its answer, adding no
 * logic of its own. Since the class is all static and keeps no state, callers may mix its methods
 * freely. What happens on a missing rzid, an empty List or a failed call is decided in YzjlLogDal.
 */
using DataModels;
using DataAccess;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
	public class YzjlLogFacade
	{
		public static List<YzjlLog> GetModel(DataTable dt)
		{
			return YzjlLogDal.GetModel(dt);
		}

		public static YzjlLog GetModel(string rzid)
		{
			return YzjlLogDal.GetModel(rzid);
		}

		/// <summary>
		/// yhid and strWhere are forwarded as separate arguments, and any use of them is left to
		/// YzjlLogDal.GetModelFilter.
		/// </summary>
		public static List<YzjlLog> GetModelFilter(string yhid, string strWhere)
		{
			return YzjlLogDal.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string rzid)
		{
			return YzjlLogDal.Exists(rzid);
		}

		public static void Add(YzjlLog model)
		{
			YzjlLogDal.Add(model);
		}

		public static void Add(List<YzjlLog> List)
		{
			YzjlLogDal.Add(List);
		}

		public static void Update(YzjlLog model)
		{
			YzjlLogDal.Update(model);
		}

		public static void Update(List<YzjlLog> List)
		{
			YzjlLogDal.Update(List);
		}

		public static string AddSql(YzjlLog model)
		{
			return YzjlLogDal.AddSql(model);
		}

		public static System.Collections.ArrayList AddSql(List<YzjlLog> List)
		{
			return YzjlLogDal.AddSql(List);
		}

		public static string UpdateSql(YzjlLog model)
		{
			return YzjlLogDal.UpdateSql(model);
		}

		public static System.Collections.ArrayList UpdateSql(List<YzjlLog> List)
		{
			return YzjlLogDal.UpdateSql(List);
		}

		/// <summary>
		/// The List overload returns one string, not an ArrayList as the List forms of AddSql and
		/// UpdateSql do.
		/// </summary>
		public static string InsertUpdateSqlForValue(YzjlLog model)
		{
			return YzjlLogDal.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<YzjlLog> List)
		{
			return YzjlLogDal.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string rzid)
		{
			YzjlLogDal.Delete(rzid);
		}

		public static void Delete(List<YzjlLog> List)
		{
			YzjlLogDal.Delete(List);
		}

		public static void WrieteRz(YzjlRecord model, loginCzy Czy, string status, string strMsg)
		{
			YzjlLogDal.WrieteRz(model, Czy, status, strMsg);
		}

		/// <summary>
		/// WrieteRz over a List of YzjlRecord passes one loginCzy, status and strMsg for the whole
		/// List in a single call.
		/// </summary>
		public static void WrieteRz(List<YzjlRecord> List, loginCzy Czy, string status, string strMsg)
		{
			YzjlLogDal.WrieteRz(List, Czy, status, strMsg);
		}

		public static string WrieteRzSql(YzjlRecord model, loginCzy Czy, string status, string strMsg)
		{
			return YzjlLogDal.WrieteRzSql(model, Czy, status, strMsg);
		}

		public static System.Collections.ArrayList WrieteRzTotalSql(List<YzjlRecord> List, loginCzy Czy, string status, string strMsg)
		{
			return YzjlLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
