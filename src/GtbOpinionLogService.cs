/*
 * Gives callers static access to GtbOpinionLogDal for GtbOpinionLogRecord data, with a one-line
 * forward in every method. Arguments pass through unchanged, and results or exceptions come back
 * exactly as the Dal produces them. With no fields in the class, calls share no state here.
 * Logging through WrieteRz takes GtbOpinionRecord values, a different type from the log records
 * the other methods use.
 */
using System.Data;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
	public class GtbOpinionLogService
	{
		
		public static System.Collections.Generic.List<GtbOpinionLogRecord> GetModel(DataTable dt)
		{
			return GtbOpinionLogDal.GetModel(dt);
		}

		/// <summary>
		/// Looks up one record by rzid; what comes back when no record matches is decided by the
		/// Dal.
		/// </summary>
		public static GtbOpinionLogRecord GetModel(string rzid)
		{
			return GtbOpinionLogDal.GetModel(rzid);
		}

		/// <summary>
		/// yhid and strWhere are handed on without any change in this layer.
		/// </summary>
		public static System.Collections.Generic.List<GtbOpinionLogRecord> GetModelFilter(string yhid, string strWhere)
		{
			return GtbOpinionLogDal.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string rzid)
		{
			return GtbOpinionLogDal.Exists(rzid);

		}

		public static void Add(GtbOpinionLogRecord model)
		{
			GtbOpinionLogDal.Add(model);

		}
		public static void Add(System.Collections.Generic.List<GtbOpinionLogRecord> List)
		{
			GtbOpinionLogDal.Add(List);
		}

		/// <summary>
		/// Single-record and list overloads of Update each map to the Dal overload of the same
		/// parameter type.
		/// </summary>
		public static void Update(GtbOpinionLogRecord model)
		{
			GtbOpinionLogDal.Update(model);
		}

		public static void Update(System.Collections.Generic.List<GtbOpinionLogRecord> List)
		{
			GtbOpinionLogDal.Update(List);
		}

		public static string AddSql(GtbOpinionLogRecord model)
		{
			return GtbOpinionLogDal.AddSql(model);

		}
		public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<GtbOpinionLogRecord> List)
		{
			return GtbOpinionLogDal.AddSql(List);
		}
		public static string UpdateSql(GtbOpinionLogRecord model)
		{
			return GtbOpinionLogDal.UpdateSql(model);
		}
		public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<GtbOpinionLogRecord> List)
		{
			return GtbOpinionLogDal.UpdateSql(List);
		}
		/// <summary>
		/// Returns one string for a record; the list overload below also returns a single string
		/// rather than an ArrayList.
		/// </summary>
		public static string InsertUpdateSqlForValue(GtbOpinionLogRecord model)
		{
			return GtbOpinionLogDal.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(System.Collections.Generic.List<GtbOpinionLogRecord> List)
		{
			return GtbOpinionLogDal.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string rzid)
		{
			GtbOpinionLogDal.Delete(rzid);


		}
		public static void Delete(System.Collections.Generic.List<GtbOpinionLogRecord> List)
		{
			GtbOpinionLogDal.Delete(List);

		}
		/// <summary>
		/// Czy, status and strMsg are passed through with the record, in the same order.
		/// </summary>
		public static void WrieteRz(GtbOpinionRecord model, loginCzy Czy, string status, string strMsg)
		{
			GtbOpinionLogDal.WrieteRz(model, Czy, status, strMsg);
		}
		public static void WrieteRz(System.Collections.Generic.List<GtbOpinionRecord> List, loginCzy Czy, string status, string strMsg)
		{
			GtbOpinionLogDal.WrieteRz(List, Czy, status, strMsg);
		}
		public static string WrieteRzSql(GtbOpinionRecord model, loginCzy Czy, string status, string strMsg)
		{			
			return GtbOpinionLogDal.WrieteRzSql(model, Czy, status, strMsg);
		}
		/// <summary>
		/// List logging returns the Dal's ArrayList; no single-string form for lists exists here.
		/// </summary>
		public static System.Collections.ArrayList WrieteRzTotalSql(System.Collections.Generic.List<GtbOpinionRecord> List, loginCzy Czy, string status, string strMsg)
		{
			return GtbOpinionLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
