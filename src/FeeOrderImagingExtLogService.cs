/*
 * Passes each FeeOrderImagingExtLogRecord operation to FeeOrderImagingExtLogDal with no logic of
 * its own. The static methods share no fields, so results, return values and exceptions are
 * exactly those of the matching Dal method. Single-record and List overloads sit side by side, and
 * each one calls the Dal overload of the same shape. The WrieteRz family takes
 * FeeOrderImagingExtRecord values instead of log records.
 */
using System.Data;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
	public class FeeOrderImagingExtLogService
	{
		
		/// <summary>
		/// Returns the Dal's list for the given table, while GetModel(string) returns a single
		/// record; GetModel(null) with no cast is ambiguous between the two.
		/// </summary>
		public static System.Collections.Generic.List<FeeOrderImagingExtLogRecord> GetModel(DataTable dt)
		{
			return FeeOrderImagingExtLogDal.GetModel(dt);
		}

		public static FeeOrderImagingExtLogRecord GetModel(string rzid)
		{
			return FeeOrderImagingExtLogDal.GetModel(rzid);
		}

		public static System.Collections.Generic.List<FeeOrderImagingExtLogRecord> GetModelFilter(string yhid, string strWhere)
		{
			return FeeOrderImagingExtLogDal.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string rzid)
		{
			return FeeOrderImagingExtLogDal.Exists(rzid);

		}

		public static void Add(FeeOrderImagingExtLogRecord model)
		{
			FeeOrderImagingExtLogDal.Add(model);

		}
		public static void Add(System.Collections.Generic.List<FeeOrderImagingExtLogRecord> List)
		{
			FeeOrderImagingExtLogDal.Add(List);
		}

		public static void Update(FeeOrderImagingExtLogRecord model)
		{
			FeeOrderImagingExtLogDal.Update(model);
		}

		public static void Update(System.Collections.Generic.List<FeeOrderImagingExtLogRecord> List)
		{
			FeeOrderImagingExtLogDal.Update(List);
		}

		public static string AddSql(FeeOrderImagingExtLogRecord model)
		{
			return FeeOrderImagingExtLogDal.AddSql(model);

		}
		/// <summary>
		/// For a list, AddSql and UpdateSql return an ArrayList instead of one string.
		/// InsertUpdateSqlForValue below returns a single string for both of its overloads.
		/// </summary>
		public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<FeeOrderImagingExtLogRecord> List)
		{
			return FeeOrderImagingExtLogDal.AddSql(List);
		}
		public static string UpdateSql(FeeOrderImagingExtLogRecord model)
		{
			return FeeOrderImagingExtLogDal.UpdateSql(model);
		}
		public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<FeeOrderImagingExtLogRecord> List)
		{
			return FeeOrderImagingExtLogDal.UpdateSql(List);
		}
		public static string InsertUpdateSqlForValue(FeeOrderImagingExtLogRecord model)
		{
			return FeeOrderImagingExtLogDal.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(System.Collections.Generic.List<FeeOrderImagingExtLogRecord> List)
		{
			return FeeOrderImagingExtLogDal.InsertUpdateSqlForValue(List);
		}

		/// <summary>
		/// Delete(null) with no cast does not compile, because null fits both the string and the
		/// List overload.
		/// </summary>
		public static void Delete(string rzid)
		{
			FeeOrderImagingExtLogDal.Delete(rzid);


		}
		public static void Delete(System.Collections.Generic.List<FeeOrderImagingExtLogRecord> List)
		{
			FeeOrderImagingExtLogDal.Delete(List);

		}
		public static void WrieteRz(FeeOrderImagingExtRecord model, loginCzy Czy, string status, string strMsg)
		{
			FeeOrderImagingExtLogDal.WrieteRz(model, Czy, status, strMsg);
		}
		public static void WrieteRz(System.Collections.Generic.List<FeeOrderImagingExtRecord> List, loginCzy Czy, string status, string strMsg)
		{
			FeeOrderImagingExtLogDal.WrieteRz(List, Czy, status, strMsg);
		}
		public static string WrieteRzSql(FeeOrderImagingExtRecord model, loginCzy Czy, string status, string strMsg)
		{			
			return FeeOrderImagingExtLogDal.WrieteRzSql(model, Czy, status, strMsg);
		}
		/// <summary>
		/// The list form of the SQL-returning log call is named WrieteRzTotalSql, not WrieteRzSql,
		/// and returns an ArrayList that comes straight from the Dal.
		/// </summary>
		public static System.Collections.ArrayList WrieteRzTotalSql(System.Collections.Generic.List<FeeOrderImagingExtRecord> List, loginCzy Czy, string status, string strMsg)
		{
			return FeeOrderImagingExtLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
