/*
 * Every public static method passes its arguments straight to the method of the same name on
 * YytzLogDal and returns whatever that method returns. Behavior on null, empty or failing input is
 * therefore decided by YytzLogDal alone. No state is kept between calls.
 */
using DataModels;
using DataAccess;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
	public class YytzLogFacade
	{
		public static List<YytzLog> GetModel(DataTable dt)
		{
			return YytzLogDal.GetModel(dt);
		}

		public static YytzLog GetModel(string rzid)
		{
			return YytzLogDal.GetModel(rzid);
		}

		public static List<YytzLog> GetModelFilter(string yhid, string strWhere)
		{
			return YytzLogDal.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string rzid)
		{
			return YytzLogDal.Exists(rzid);
		}

		public static void Add(YytzLog model)
		{
			YytzLogDal.Add(model);
		}

		public static void Add(List<YytzLog> List)
		{
			YytzLogDal.Add(List);
		}

		public static void Update(YytzLog model)
		{
			YytzLogDal.Update(model);
		}

		public static void Update(List<YytzLog> List)
		{
			YytzLogDal.Update(List);
		}

		public static string AddSql(YytzLog model)
		{
			return YytzLogDal.AddSql(model);
		}

		public static System.Collections.ArrayList AddSql(List<YytzLog> List)
		{
			return YytzLogDal.AddSql(List);
		}

		public static string UpdateSql(YytzLog model)
		{
			return YytzLogDal.UpdateSql(model);
		}

		public static System.Collections.ArrayList UpdateSql(List<YytzLog> List)
		{
			return YytzLogDal.UpdateSql(List);
		}

		/// <summary>
		/// Both overloads here return one string. By contrast, the List overloads of AddSql and
		/// UpdateSql return an ArrayList.
		/// </summary>
		public static string InsertUpdateSqlForValue(YytzLog model)
		{
			return YytzLogDal.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<YytzLog> List)
		{
			return YytzLogDal.InsertUpdateSqlForValue(List);
		}

		/// <summary>
		/// Delete by rzid and Delete by List both end in YytzLogDal, which decides what happens for
		/// an rzid it cannot find.
		/// </summary>
		public static void Delete(string rzid)
		{
			YytzLogDal.Delete(rzid);
		}

		public static void Delete(List<YytzLog> List)
		{
			YytzLogDal.Delete(List);
		}

		/// <summary>
		/// The four WrieteRz methods take YytzRecord items plus loginCzy, status and strMsg. The
		/// two void ones return nothing to the caller, and the other two return the string or
		/// ArrayList from YytzLogDal.
		/// </summary>
		public static void WrieteRz(YytzRecord model, loginCzy Czy, string status, string strMsg)
		{
			YytzLogDal.WrieteRz(model, Czy, status, strMsg);
		}

		public static void WrieteRz(List<YytzRecord> List, loginCzy Czy, string status, string strMsg)
		{
			YytzLogDal.WrieteRz(List, Czy, status, strMsg);
		}

		public static string WrieteRzSql(YytzRecord model, loginCzy Czy, string status, string strMsg)
		{
			return YytzLogDal.WrieteRzSql(model, Czy, status, strMsg);
		}

		public static System.Collections.ArrayList WrieteRzTotalSql(List<YytzRecord> List, loginCzy Czy, string status, string strMsg)
		{
			return YytzLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
