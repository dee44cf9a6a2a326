/*
 * Wraps YzjlCfdLogDal one to one: each static method forwards its arguments and returns the
 * result, if any, without change. Because the class keeps no state, any method can be called on
 * its own. The only links between the methods are the shared rzid key and the matching YzjlCfdLog
 * and YzjlCfdRecord types.
 */
using DataModels;
using DataAccess;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
	public class YzjlCfdLogFacade
	{
		public static List<YzjlCfdLog> GetModel(DataTable dt)
		{
			return YzjlCfdLogDal.GetModel(dt);
		}

		/// <summary>
		/// Looks up one YzjlCfdLog by rzid. What comes back when nothing matches is up to
		/// YzjlCfdLogDal.GetModel.
		/// </summary>
		public static YzjlCfdLog GetModel(string rzid)
		{
			return YzjlCfdLogDal.GetModel(rzid);
		}

		public static List<YzjlCfdLog> GetModelFilter(string yhid, string strWhere)
		{
			return YzjlCfdLogDal.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string rzid)
		{
			return YzjlCfdLogDal.Exists(rzid);
		}

		public static void Add(YzjlCfdLog model)
		{
			YzjlCfdLogDal.Add(model);
		}

		/// <summary>
		/// The List overloads of Add, Update and Delete pass the whole List in one call, leaving
		/// any per-item looping to YzjlCfdLogDal.
		/// </summary>
		public static void Add(List<YzjlCfdLog> List)
		{
			YzjlCfdLogDal.Add(List);
		}

		public static void Update(YzjlCfdLog model)
		{
			YzjlCfdLogDal.Update(model);
		}

		public static void Update(List<YzjlCfdLog> List)
		{
			YzjlCfdLogDal.Update(List);
		}

		public static string AddSql(YzjlCfdLog model)
		{
			return YzjlCfdLogDal.AddSql(model);
		}

		public static System.Collections.ArrayList AddSql(List<YzjlCfdLog> List)
		{
			return YzjlCfdLogDal.AddSql(List);
		}

		public static string UpdateSql(YzjlCfdLog model)
		{
			return YzjlCfdLogDal.UpdateSql(model);
		}

		public static System.Collections.ArrayList UpdateSql(List<YzjlCfdLog> List)
		{
			return YzjlCfdLogDal.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(YzjlCfdLog model)
		{
			return YzjlCfdLogDal.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<YzjlCfdLog> List)
		{
			return YzjlCfdLogDal.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string rzid)
		{
			YzjlCfdLogDal.Delete(rzid);
		}

		public static void Delete(List<YzjlCfdLog> List)
		{
			YzjlCfdLogDal.Delete(List);
		}

		public static void WrieteRz(YzjlCfdRecord model, loginCzy Czy, string status, string strMsg)
		{
			YzjlCfdLogDal.WrieteRz(model, Czy, status, strMsg);
		}

		public static void WrieteRz(List<YzjlCfdRecord> List, loginCzy Czy, string status, string strMsg)
		{
			YzjlCfdLogDal.WrieteRz(List, Czy, status, strMsg);
		}

		/// <summary>
		/// WrieteRzSql returns a string from YzjlCfdLogDal, whereas WrieteRz returns nothing.
		/// WrieteRzTotalSql is the List form and returns an ArrayList.
		/// </summary>
		public static string WrieteRzSql(YzjlCfdRecord model, loginCzy Czy, string status, string strMsg)
		{
			return YzjlCfdLogDal.WrieteRzSql(model, Czy, status, strMsg);
		}

		public static System.Collections.ArrayList WrieteRzTotalSql(List<YzjlCfdRecord> List, loginCzy Czy, string status, string strMsg)
		{
			return YzjlCfdLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
