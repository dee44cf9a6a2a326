/*
 * Puts a static front on YytzYyqdLogDal: each method calls the method of the same name there with
 * the same arguments and returns its result as is. Single-item and List overloads exist for
 * adding, updating, deleting and logging. The class adds no checks, caching or transactions of its
 * own.
 */
using DataModels;
using DataAccess;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
	public class YytzYyqdLogFacade
	{
		public static List<YytzYyqdLog> GetModel(DataTable dt)
		{
			return YytzYyqdLogDal.GetModel(dt);
		}

		public static YytzYyqdLog GetModel(string rzid)
		{
			return YytzYyqdLogDal.GetModel(rzid);
		}

		public static List<YytzYyqdLog> GetModelFilter(string yhid, string strWhere)
		{
			return YytzYyqdLogDal.GetModelFilter(yhid, strWhere);
		}

		/// <summary>
		/// Add does not call Exists, so nothing in this class stops a duplicate rzid from being
		/// passed on.
		/// </summary>
		public static bool Exists(string rzid)
		{
			return YytzYyqdLogDal.Exists(rzid);
		}

		public static void Add(YytzYyqdLog model)
		{
			YytzYyqdLogDal.Add(model);
		}

		public static void Add(List<YytzYyqdLog> List)
		{
			YytzYyqdLogDal.Add(List);
		}

		public static void Update(YytzYyqdLog model)
		{
			YytzYyqdLogDal.Update(model);
		}

		public static void Update(List<YytzYyqdLog> List)
		{
			YytzYyqdLogDal.Update(List);
		}

		/// <summary>
		/// AddSql and UpdateSql return the string, or for a List the ArrayList, built by
		/// YytzYyqdLogDal.
		/// </summary>
		public static string AddSql(YytzYyqdLog model)
		{
			return YytzYyqdLogDal.AddSql(model);
		}

		public static System.Collections.ArrayList AddSql(List<YytzYyqdLog> List)
		{
			return YytzYyqdLogDal.AddSql(List);
		}

		public static string UpdateSql(YytzYyqdLog model)
		{
			return YytzYyqdLogDal.UpdateSql(model);
		}

		public static System.Collections.ArrayList UpdateSql(List<YytzYyqdLog> List)
		{
			return YytzYyqdLogDal.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(YytzYyqdLog model)
		{
			return YytzYyqdLogDal.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<YytzYyqdLog> List)
		{
			return YytzYyqdLogDal.InsertUpdateSqlForValue(List);
		}

		/// <summary>
		/// Delete by rzid and Delete by List both end in YytzYyqdLogDal, which decides what happens
		/// for an rzid it cannot find.
		/// </summary>
		public static void Delete(string rzid)
		{
			YytzYyqdLogDal.Delete(rzid);
		}

		public static void Delete(List<YytzYyqdLog> List)
		{
			YytzYyqdLogDal.Delete(List);
		}

		public static void WrieteRz(YytzYyqdRecord model, loginCzy Czy, string status, string strMsg)
		{
			YytzYyqdLogDal.WrieteRz(model, Czy, status, strMsg);
		}

		public static void WrieteRz(List<YytzYyqdRecord> List, loginCzy Czy, string status, string strMsg)
		{
			YytzYyqdLogDal.WrieteRz(List, Czy, status, strMsg);
		}

		public static string WrieteRzSql(YytzYyqdRecord model, loginCzy Czy, string status, string strMsg)
		{
			return YytzYyqdLogDal.WrieteRzSql(model, Czy, status, strMsg);
		}

		/// <summary>
		/// WrieteRzTotalSql is the List counterpart of WrieteRzSql and returns an ArrayList instead
		/// of a single string.
		/// </summary>
		public static System.Collections.ArrayList WrieteRzTotalSql(List<YytzYyqdRecord> List, loginCzy Czy, string status, string strMsg)
		{
			return YytzYyqdLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
