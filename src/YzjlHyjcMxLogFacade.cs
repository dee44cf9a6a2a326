/*
 * Routes calls for YzjlHyjcMxLog and YzjlHyjcMxRecord to YzjlHyjcMxLogDal, one static method for
 * each method there, with identical arguments and results. The class has no fields, so nothing
 * carries over between calls and they need no set order. Methods come in pairs, one for a single
 * item and one for a List. The Sql-named methods return a string or an ArrayList instead of
 * returning nothing.
 */
using DataModels;
using DataAccess;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
	public class YzjlHyjcMxLogFacade
	{
		public static List<YzjlHyjcMxLog> GetModel(DataTable dt)
		{
			return YzjlHyjcMxLogDal.GetModel(dt);
		}

		public static YzjlHyjcMxLog GetModel(string rzid)
		{
			return YzjlHyjcMxLogDal.GetModel(rzid);
		}

		public static List<YzjlHyjcMxLog> GetModelFilter(string yhid, string strWhere)
		{
			return YzjlHyjcMxLogDal.GetModelFilter(yhid, strWhere);
		}

		/// <summary>
		/// Exists and GetModel(string) both key on rzid, and Add does not consult Exists before
		/// forwarding.
		/// </summary>
		public static bool Exists(string rzid)
		{
			return YzjlHyjcMxLogDal.Exists(rzid);
		}

		public static void Add(YzjlHyjcMxLog model)
		{
			YzjlHyjcMxLogDal.Add(model);
		}

		public static void Add(List<YzjlHyjcMxLog> List)
		{
			YzjlHyjcMxLogDal.Add(List);
		}

		public static void Update(YzjlHyjcMxLog model)
		{
			YzjlHyjcMxLogDal.Update(model);
		}

		public static void Update(List<YzjlHyjcMxLog> List)
		{
			YzjlHyjcMxLogDal.Update(List);
		}

		public static string AddSql(YzjlHyjcMxLog model)
		{
			return YzjlHyjcMxLogDal.AddSql(model);
		}

		/// <summary>
		/// For a List, AddSql returns the ArrayList from YzjlHyjcMxLogDal.AddSql, which sets its
		/// size and contents.
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<YzjlHyjcMxLog> List)
		{
			return YzjlHyjcMxLogDal.AddSql(List);
		}

		public static string UpdateSql(YzjlHyjcMxLog model)
		{
			return YzjlHyjcMxLogDal.UpdateSql(model);
		}

		public static System.Collections.ArrayList UpdateSql(List<YzjlHyjcMxLog> List)
		{
			return YzjlHyjcMxLogDal.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(YzjlHyjcMxLog model)
		{
			return YzjlHyjcMxLogDal.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<YzjlHyjcMxLog> List)
		{
			return YzjlHyjcMxLogDal.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string rzid)
		{
			YzjlHyjcMxLogDal.Delete(rzid);
		}

		/// <summary>
		/// Delete(List) passes whole YzjlHyjcMxLog objects, while Delete(string) passes only the
		/// rzid.
		/// </summary>
		public static void Delete(List<YzjlHyjcMxLog> List)
		{
			YzjlHyjcMxLogDal.Delete(List);
		}

		public static void WrieteRz(YzjlHyjcMxRecord model, loginCzy Czy, string status, string strMsg)
		{
			YzjlHyjcMxLogDal.WrieteRz(model, Czy, status, strMsg);
		}

		public static void WrieteRz(List<YzjlHyjcMxRecord> List, loginCzy Czy, string status, string strMsg)
		{
			YzjlHyjcMxLogDal.WrieteRz(List, Czy, status, strMsg);
		}

		public static string WrieteRzSql(YzjlHyjcMxRecord model, loginCzy Czy, string status, string strMsg)
		{
			return YzjlHyjcMxLogDal.WrieteRzSql(model, Czy, status, strMsg);
		}

		/// <summary>
		/// WrieteRzTotalSql is the List form of WrieteRzSql and returns an ArrayList for a List of
		/// YzjlHyjcMxRecord.
		/// </summary>
		public static System.Collections.ArrayList WrieteRzTotalSql(List<YzjlHyjcMxRecord> List, loginCzy Czy, string status, string strMsg)
		{
			return YzjlHyjcMxLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
