/*
 * Puts a static pass-through layer over FeeOrderImagingLogDal for FeeOrderImagingLogRecord data,
 * with one Dal call per method and no checks or conversions in between. No state lives in the
 * class, so callers may invoke the methods in any order. Whatever the Dal returns or throws
 * reaches the caller untouched. Logging calls work on FeeOrderImagingRecord values, while the
 * others take the log record type.
 */
using System.Data;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
	public class FeeOrderImagingLogService
	{
		
		public static System.Collections.Generic.List<FeeOrderImagingLogRecord> GetModel(DataTable dt)
		{
			return FeeOrderImagingLogDal.GetModel(dt);
		}

		/// <summary>
		/// rzid is the single key for both this lookup and Exists and Delete below, and each
		/// forwards it unchanged.
		/// </summary>
		public static FeeOrderImagingLogRecord GetModel(string rzid)
		{
			return FeeOrderImagingLogDal.GetModel(rzid);
		}

		/// <summary>
		/// yhid and strWhere go to the Dal together and as given; this method adds no filter of its
		/// own.
		/// </summary>
		public static System.Collections.Generic.List<FeeOrderImagingLogRecord> GetModelFilter(string yhid, string strWhere)
		{
			return FeeOrderImagingLogDal.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string rzid)
		{
			return FeeOrderImagingLogDal.Exists(rzid);

		}

		/// <summary>
		/// Add and Update return nothing, so a caller that needs the Dal's result must use the Sql
		/// variants below, which return it.
		/// </summary>
		public static void Add(FeeOrderImagingLogRecord model)
		{
			FeeOrderImagingLogDal.Add(model);

		}
		public static void Add(System.Collections.Generic.List<FeeOrderImagingLogRecord> List)
		{
			FeeOrderImagingLogDal.Add(List);
		}

		public static void Update(FeeOrderImagingLogRecord model)
		{
			FeeOrderImagingLogDal.Update(model);
		}

		public static void Update(System.Collections.Generic.List<FeeOrderImagingLogRecord> List)
		{
			FeeOrderImagingLogDal.Update(List);
		}

		public static string AddSql(FeeOrderImagingLogRecord model)
		{
			return FeeOrderImagingLogDal.AddSql(model);

		}
		/// <summary>
		/// Returns the Dal's ArrayList for the whole list, not a single concatenated string.
		/// </summary>
		public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<FeeOrderImagingLogRecord> List)
		{
			return FeeOrderImagingLogDal.AddSql(List);
		}
		public static string UpdateSql(FeeOrderImagingLogRecord model)
		{
			return FeeOrderImagingLogDal.UpdateSql(model);
		}
		public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<FeeOrderImagingLogRecord> List)
		{
			return FeeOrderImagingLogDal.UpdateSql(List);
		}
		public static string InsertUpdateSqlForValue(FeeOrderImagingLogRecord model)
		{
			return FeeOrderImagingLogDal.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(System.Collections.Generic.List<FeeOrderImagingLogRecord> List)
		{
			return FeeOrderImagingLogDal.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string rzid)
		{
			FeeOrderImagingLogDal.Delete(rzid);


		}
		public static void Delete(System.Collections.Generic.List<FeeOrderImagingLogRecord> List)
		{
			FeeOrderImagingLogDal.Delete(List);

		}
		/// <summary>
		/// status and strMsg are passed with the record and Czy in the same order to the matching
		/// Dal overload.
		/// </summary>
		public static void WrieteRz(FeeOrderImagingRecord model, loginCzy Czy, string status, string strMsg)
		{
			FeeOrderImagingLogDal.WrieteRz(model, Czy, status, strMsg);
		}
		public static void WrieteRz(System.Collections.Generic.List<FeeOrderImagingRecord> List, loginCzy Czy, string status, string strMsg)
		{
			FeeOrderImagingLogDal.WrieteRz(List, Czy, status, strMsg);
		}
		public static string WrieteRzSql(FeeOrderImagingRecord model, loginCzy Czy, string status, string strMsg)
		{			
			return FeeOrderImagingLogDal.WrieteRzSql(model, Czy, status, strMsg);
		}
		public static System.Collections.ArrayList WrieteRzTotalSql(System.Collections.Generic.List<FeeOrderImagingRecord> List, loginCzy Czy, string status, string strMsg)
		{
			return FeeOrderImagingLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
