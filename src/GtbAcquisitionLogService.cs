/*
 * Wraps GtbAcquisitionLogDal in static methods for GtbAcquisitionLogRecord data and for logging
 * GtbAcquisitionRecord values through WrieteRz. Every method forwards its parameters unchanged to
 * the Dal method of the same name and returns its result if it has one. The class holds no shared
 * state and enforces no sequence of calls. Null, empty or failing input is handled, or not, by the
 * Dal alone.
 */
using System.Data;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
	public class GtbAcquisitionLogService
	{
		
		/// <summary>
		/// Paired with GetModel(string); a call passing a bare null cannot pick between DataTable
		/// and string and is a compile error.
		/// </summary>
		public static System.Collections.Generic.List<GtbAcquisitionLogRecord> GetModel(DataTable dt)
		{
			return GtbAcquisitionLogDal.GetModel(dt);
		}

		public static GtbAcquisitionLogRecord GetModel(string rzid)
		{
			return GtbAcquisitionLogDal.GetModel(rzid);
		}

		/// <summary>
		/// The where text is forwarded exactly as the caller wrote it, together with yhid.
		/// </summary>
		public static System.Collections.Generic.List<GtbAcquisitionLogRecord> GetModelFilter(string yhid, string strWhere)
		{
			return GtbAcquisitionLogDal.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string rzid)
		{
			return GtbAcquisitionLogDal.Exists(rzid);

		}

		public static void Add(GtbAcquisitionLogRecord model)
		{
			GtbAcquisitionLogDal.Add(model);

		}
		public static void Add(System.Collections.Generic.List<GtbAcquisitionLogRecord> List)
		{
			GtbAcquisitionLogDal.Add(List);
		}

		/// <summary>
		/// Update and Update(List) both return nothing here, so success or failure is known only
		/// through what the Dal throws.
		/// </summary>
		public static void Update(GtbAcquisitionLogRecord model)
		{
			GtbAcquisitionLogDal.Update(model);
		}

		public static void Update(System.Collections.Generic.List<GtbAcquisitionLogRecord> List)
		{
			GtbAcquisitionLogDal.Update(List);
		}

		public static string AddSql(GtbAcquisitionLogRecord model)
		{
			return GtbAcquisitionLogDal.AddSql(model);

		}
		/// <summary>
		/// Returns an ArrayList for a list input, while the single-record AddSql returns a string.
		/// </summary>
		public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<GtbAcquisitionLogRecord> List)
		{
			return GtbAcquisitionLogDal.AddSql(List);
		}
		public static string UpdateSql(GtbAcquisitionLogRecord model)
		{
			return GtbAcquisitionLogDal.UpdateSql(model);
		}
		public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<GtbAcquisitionLogRecord> List)
		{
			return GtbAcquisitionLogDal.UpdateSql(List);
		}
		public static string InsertUpdateSqlForValue(GtbAcquisitionLogRecord model)
		{
			return GtbAcquisitionLogDal.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(System.Collections.Generic.List<GtbAcquisitionLogRecord> List)
		{
			return GtbAcquisitionLogDal.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string rzid)
		{
			GtbAcquisitionLogDal.Delete(rzid);


		}
		/// <summary>
		/// Deletes by record list, while Delete(string) above deletes by rzid; passing a bare null
		/// does not compile because it fits both.
		/// </summary>
		public static void Delete(System.Collections.Generic.List<GtbAcquisitionLogRecord> List)
		{
			GtbAcquisitionLogDal.Delete(List);

		}
		public static void WrieteRz(GtbAcquisitionRecord model, loginCzy Czy, string status, string strMsg)
		{
			GtbAcquisitionLogDal.WrieteRz(model, Czy, status, strMsg);
		}
		public static void WrieteRz(System.Collections.Generic.List<GtbAcquisitionRecord> List, loginCzy Czy, string status, string strMsg)
		{
			GtbAcquisitionLogDal.WrieteRz(List, Czy, status, strMsg);
		}
		public static string WrieteRzSql(GtbAcquisitionRecord model, loginCzy Czy, string status, string strMsg)
		{			
			return GtbAcquisitionLogDal.WrieteRzSql(model, Czy, status, strMsg);
		}
		/// <summary>
		/// WrieteRzTotalSql is the list counterpart of WrieteRzSql and returns an ArrayList.
		/// </summary>
		public static System.Collections.ArrayList WrieteRzTotalSql(System.Collections.Generic.List<GtbAcquisitionRecord> List, loginCzy Czy, string status, string strMsg)
		{
			return GtbAcquisitionLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
