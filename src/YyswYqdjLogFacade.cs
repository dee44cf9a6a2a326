/*
 * Forwards every call to the static methods of YyswYqdjLogDal with the same arguments and returns
 * their results unchanged, so all reading, writing and failure handling happens there. The class
 * holds no fields and needs no setup, so calls can come in any order. Methods come in pairs: one
 * overload takes a single item and the other takes a List of them.
 */
using DataModels;
using DataAccess;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
	public class YyswYqdjLogFacade
	{
		public static List<YyswYqdjLog> GetModel(DataTable dt)
		{
			return YyswYqdjLogDal.GetModel(dt);
		}

		public static YyswYqdjLog GetModel(string rzid)
		{
			return YyswYqdjLogDal.GetModel(rzid);
		}

		/// <summary>
		/// Both yhid and strWhere reach YyswYqdjLogDal.GetModelFilter exactly as given, and nothing
		/// here checks them for null or empty.
		/// </summary>
		public static List<YyswYqdjLog> GetModelFilter(string yhid, string strWhere)
		{
			return YyswYqdjLogDal.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string rzid)
		{
			return YyswYqdjLogDal.Exists(rzid);
		}

		public static void Add(YyswYqdjLog model)
		{
			YyswYqdjLogDal.Add(model);
		}

		public static void Add(List<YyswYqdjLog> List)
		{
			YyswYqdjLogDal.Add(List);
		}

		public static void Update(YyswYqdjLog model)
		{
			YyswYqdjLogDal.Update(model);
		}

		public static void Update(List<YyswYqdjLog> List)
		{
			YyswYqdjLogDal.Update(List);
		}

		/// <summary>
		/// The Sql methods only return what YyswYqdjLogDal builds: a string for one model, or an
		/// ArrayList for a List.
		/// </summary>
		public static string AddSql(YyswYqdjLog model)
		{
			return YyswYqdjLogDal.AddSql(model);
		}

		public static System.Collections.ArrayList AddSql(List<YyswYqdjLog> List)
		{
			return YyswYqdjLogDal.AddSql(List);
		}

		public static string UpdateSql(YyswYqdjLog model)
		{
			return YyswYqdjLogDal.UpdateSql(model);
		}

		public static System.Collections.ArrayList UpdateSql(List<YyswYqdjLog> List)
		{
			return YyswYqdjLogDal.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(YyswYqdjLog model)
		{
			return YyswYqdjLogDal.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<YyswYqdjLog> List)
		{
			return YyswYqdjLogDal.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string rzid)
		{
			YyswYqdjLogDal.Delete(rzid);
		}

		public static void Delete(List<YyswYqdjLog> List)
		{
			YyswYqdjLogDal.Delete(List);
		}

		/// <summary>
		/// Logging takes a YyswYqdjRecord rather than a YyswYqdjLog, together with the loginCzy,
		/// status and strMsg, and hands all of them on unchanged.
		/// </summary>
		public static void WrieteRz(YyswYqdjRecord model, loginCzy Czy, string status, string strMsg)
		{
			YyswYqdjLogDal.WrieteRz(model, Czy, status, strMsg);
		}

		public static void WrieteRz(List<YyswYqdjRecord> List, loginCzy Czy, string status, string strMsg)
		{
			YyswYqdjLogDal.WrieteRz(List, Czy, status, strMsg);
		}

		public static string WrieteRzSql(YyswYqdjRecord model, loginCzy Czy, string status, string strMsg)
		{
			return YyswYqdjLogDal.WrieteRzSql(model, Czy, status, strMsg);
		}

		public static System.Collections.ArrayList WrieteRzTotalSql(List<YyswYqdjRecord> List, loginCzy Czy, string status, string strMsg)
		{
			return YyswYqdjLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
