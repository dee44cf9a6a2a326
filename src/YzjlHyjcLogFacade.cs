/*
 * Calls through to YzjlHyjcLogDal for every operation: each static method takes the same
 * parameters as the method of the same name there and returns what it returns. Null, empty and
 * failing input reach YzjlHyjcLogDal unfiltered. Any exception it throws passes through, since no
 * method here catches anything.
 */
using DataModels;
using DataAccess;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
	public class YzjlHyjcLogFacade
	{
		public static List<YzjlHyjcLog> GetModel(DataTable dt)
		{
			return YzjlHyjcLogDal.GetModel(dt);
		}

		public static YzjlHyjcLog GetModel(string rzid)
		{
			return YzjlHyjcLogDal.GetModel(rzid);
		}

		/// <summary>
		/// GetModelFilter hands yhid and strWhere on unchanged, so YzjlHyjcLogDal receives the
		/// filter text exactly as the caller wrote it.
		/// </summary>
		public static List<YzjlHyjcLog> GetModelFilter(string yhid, string strWhere)
		{
			return YzjlHyjcLogDal.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string rzid)
		{
			return YzjlHyjcLogDal.Exists(rzid);
		}

		public static void Add(YzjlHyjcLog model)
		{
			YzjlHyjcLogDal.Add(model);
		}

		public static void Add(List<YzjlHyjcLog> List)
		{
			YzjlHyjcLogDal.Add(List);
		}

		/// <summary>
		/// Update with one model and Update with a List call separate overloads of
		/// YzjlHyjcLogDal.Update.
		/// </summary>
		public static void Update(YzjlHyjcLog model)
		{
			YzjlHyjcLogDal.Update(model);
		}

		public static void Update(List<YzjlHyjcLog> List)
		{
			YzjlHyjcLogDal.Update(List);
		}

		public static string AddSql(YzjlHyjcLog model)
		{
			return YzjlHyjcLogDal.AddSql(model);
		}

		public static System.Collections.ArrayList AddSql(List<YzjlHyjcLog> List)
		{
			return YzjlHyjcLogDal.AddSql(List);
		}

		public static string UpdateSql(YzjlHyjcLog model)
		{
			return YzjlHyjcLogDal.UpdateSql(model);
		}

		public static System.Collections.ArrayList UpdateSql(List<YzjlHyjcLog> List)
		{
			return YzjlHyjcLogDal.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(YzjlHyjcLog model)
		{
			return YzjlHyjcLogDal.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<YzjlHyjcLog> List)
		{
			return YzjlHyjcLogDal.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string rzid)
		{
			YzjlHyjcLogDal.Delete(rzid);
		}

		public static void Delete(List<YzjlHyjcLog> List)
		{
			YzjlHyjcLogDal.Delete(List);
		}

		/// <summary>
		/// Log calls take a YzjlHyjcRecord, not a YzjlHyjcLog. WrieteRz returns nothing, while
		/// WrieteRzSql and WrieteRzTotalSql return the string or ArrayList that YzjlHyjcLogDal
		/// builds.
		/// </summary>
		public static void WrieteRz(YzjlHyjcRecord model, loginCzy Czy, string status, string strMsg)
		{
			YzjlHyjcLogDal.WrieteRz(model, Czy, status, strMsg);
		}

		public static void WrieteRz(List<YzjlHyjcRecord> List, loginCzy Czy, string status, string strMsg)
		{
			YzjlHyjcLogDal.WrieteRz(List, Czy, status, strMsg);
		}

		public static string WrieteRzSql(YzjlHyjcRecord model, loginCzy Czy, string status, string strMsg)
		{
			return YzjlHyjcLogDal.WrieteRzSql(model, Czy, status, strMsg);
		}

		public static System.Collections.ArrayList WrieteRzTotalSql(List<YzjlHyjcRecord> List, loginCzy Czy, string status, string strMsg)
		{
			return YzjlHyjcLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
