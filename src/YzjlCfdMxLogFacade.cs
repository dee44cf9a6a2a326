/*
 * Exposes YzjlCfdMxLogDal through static methods of the same names, each passing its arguments on
 * and handing back the result unchanged. Reads take a DataTable, a single rzid, or a yhid with a
 * strWhere filter. Writes take single YzjlCfdMxLog items or Lists of them, and logging takes
 * YzjlCfdMxRecord items. Nothing is validated or cached here.
 */
using DataModels;
using DataAccess;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
	public class YzjlCfdMxLogFacade
	{
		/// <summary>
		/// The DataTable goes straight to YzjlCfdMxLogDal.GetModel, which handles its columns and
		/// any result for an empty table.
		/// </summary>
		public static List<YzjlCfdMxLog> GetModel(DataTable dt)
		{
			return YzjlCfdMxLogDal.GetModel(dt);
		}

		public static YzjlCfdMxLog GetModel(string rzid)
		{
			return YzjlCfdMxLogDal.GetModel(rzid);
		}

		public static List<YzjlCfdMxLog> GetModelFilter(string yhid, string strWhere)
		{
			return YzjlCfdMxLogDal.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string rzid)
		{
			return YzjlCfdMxLogDal.Exists(rzid);
		}

		public static void Add(YzjlCfdMxLog model)
		{
			YzjlCfdMxLogDal.Add(model);
		}

		public static void Add(List<YzjlCfdMxLog> List)
		{
			YzjlCfdMxLogDal.Add(List);
		}

		public static void Update(YzjlCfdMxLog model)
		{
			YzjlCfdMxLogDal.Update(model);
		}

		public static void Update(List<YzjlCfdMxLog> List)
		{
			YzjlCfdMxLogDal.Update(List);
		}

		public static string AddSql(YzjlCfdMxLog model)
		{
			return YzjlCfdMxLogDal.AddSql(model);
		}

		public static System.Collections.ArrayList AddSql(List<YzjlCfdMxLog> List)
		{
			return YzjlCfdMxLogDal.AddSql(List);
		}

		public static string UpdateSql(YzjlCfdMxLog model)
		{
			return YzjlCfdMxLogDal.UpdateSql(model);
		}

		public static System.Collections.ArrayList UpdateSql(List<YzjlCfdMxLog> List)
		{
			return YzjlCfdMxLogDal.UpdateSql(List);
		}

		/// <summary>
		/// Both overloads return a single string. This makes the List form differ from AddSql and
		/// UpdateSql, which return an ArrayList for a List.
		/// </summary>
		public static string InsertUpdateSqlForValue(YzjlCfdMxLog model)
		{
			return YzjlCfdMxLogDal.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<YzjlCfdMxLog> List)
		{
			return YzjlCfdMxLogDal.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string rzid)
		{
			YzjlCfdMxLogDal.Delete(rzid);
		}

		public static void Delete(List<YzjlCfdMxLog> List)
		{
			YzjlCfdMxLogDal.Delete(List);
		}

		public static void WrieteRz(YzjlCfdMxRecord model, loginCzy Czy, string status, string strMsg)
		{
			YzjlCfdMxLogDal.WrieteRz(model, Czy, status, strMsg);
		}

		/// <summary>
		/// status and strMsg are passed as given, along with the loginCzy, to
		/// YzjlCfdMxLogDal.WrieteRz; this class gives them no meaning.
		/// </summary>
		public static void WrieteRz(List<YzjlCfdMxRecord> List, loginCzy Czy, string status, string strMsg)
		{
			YzjlCfdMxLogDal.WrieteRz(List, Czy, status, strMsg);
		}

		public static string WrieteRzSql(YzjlCfdMxRecord model, loginCzy Czy, string status, string strMsg)
		{
			return YzjlCfdMxLogDal.WrieteRzSql(model, Czy, status, strMsg);
		}

		public static System.Collections.ArrayList WrieteRzTotalSql(List<YzjlCfdMxRecord> List, loginCzy Czy, string status, string strMsg)
		{
			return YzjlCfdMxLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
