/*
 * Hands every read, write, SQL-building and logging request for FeeDiagnosisLogRecord data
 * straight to the FeeDiagnosisLogDal method of the same name. Arguments go through in the same
 * order and unchanged, and the Dal's return value comes back as is. The class has no fields, so it
 * keeps nothing between calls and needs no particular order of calls. Validation and null handling
 * are whatever the Dal does, and nothing here catches exceptions, so Dal failures reach the caller
 * directly.
 */
using System.Data;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
	public class FeeDiagnosisLogService
	{
		
		/// <summary>
		/// Overloaded with GetModel(string) below: a bare null argument fits both DataTable and
		/// string, so such a call does not compile without a cast.
		/// </summary>
		public static System.Collections.Generic.List<FeeDiagnosisLogRecord> GetModel(DataTable dt)
		{
			return FeeDiagnosisLogDal.GetModel(dt);
		}

		public static FeeDiagnosisLogRecord GetModel(string rzid)
		{
			return FeeDiagnosisLogDal.GetModel(rzid);
		}

		/// <summary>
		/// strWhere reaches the Dal exactly as given; this layer neither trims nor checks it.
		/// </summary>
		public static System.Collections.Generic.List<FeeDiagnosisLogRecord> GetModelFilter(string yhid, string strWhere)
		{
			return FeeDiagnosisLogDal.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string rzid)
		{
			return FeeDiagnosisLogDal.Exists(rzid);

		}

		public static void Add(FeeDiagnosisLogRecord model)
		{
			FeeDiagnosisLogDal.Add(model);

		}
		public static void Add(System.Collections.Generic.List<FeeDiagnosisLogRecord> List)
		{
			FeeDiagnosisLogDal.Add(List);
		}

		public static void Update(FeeDiagnosisLogRecord model)
		{
			FeeDiagnosisLogDal.Update(model);
		}

		public static void Update(System.Collections.Generic.List<FeeDiagnosisLogRecord> List)
		{
			FeeDiagnosisLogDal.Update(List);
		}

		/// <summary>
		/// Where Add returns nothing, the Sql variants return the Dal's string, or an ArrayList for
		/// a list, to the caller.
		/// </summary>
		public static string AddSql(FeeDiagnosisLogRecord model)
		{
			return FeeDiagnosisLogDal.AddSql(model);

		}
		public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<FeeDiagnosisLogRecord> List)
		{
			return FeeDiagnosisLogDal.AddSql(List);
		}
		public static string UpdateSql(FeeDiagnosisLogRecord model)
		{
			return FeeDiagnosisLogDal.UpdateSql(model);
		}
		public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<FeeDiagnosisLogRecord> List)
		{
			return FeeDiagnosisLogDal.UpdateSql(List);
		}
		public static string InsertUpdateSqlForValue(FeeDiagnosisLogRecord model)
		{
			return FeeDiagnosisLogDal.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(System.Collections.Generic.List<FeeDiagnosisLogRecord> List)
		{
			return FeeDiagnosisLogDal.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string rzid)
		{
			FeeDiagnosisLogDal.Delete(rzid);


		}
		public static void Delete(System.Collections.Generic.List<FeeDiagnosisLogRecord> List)
		{
			FeeDiagnosisLogDal.Delete(List);

		}
		/// <summary>
		/// WrieteRz takes FeeDiagnosisRecord rather than the log record type the other methods use;
		/// Czy, status and strMsg are forwarded untouched.
		/// </summary>
		public static void WrieteRz(FeeDiagnosisRecord model, loginCzy Czy, string status, string strMsg)
		{
			FeeDiagnosisLogDal.WrieteRz(model, Czy, status, strMsg);
		}
		public static void WrieteRz(System.Collections.Generic.List<FeeDiagnosisRecord> List, loginCzy Czy, string status, string strMsg)
		{
			FeeDiagnosisLogDal.WrieteRz(List, Czy, status, strMsg);
		}
		public static string WrieteRzSql(FeeDiagnosisRecord model, loginCzy Czy, string status, string strMsg)
		{			
			return FeeDiagnosisLogDal.WrieteRzSql(model, Czy, status, strMsg);
		}
		public static System.Collections.ArrayList WrieteRzTotalSql(System.Collections.Generic.List<FeeDiagnosisRecord> List, loginCzy Czy, string status, string strMsg)
		{
			return FeeDiagnosisLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
