/*
 * Routes FeeReferralLogRecord queries, writes and deletions, along with WrieteRz logging of
 * FeeReferralRecord values, to FeeReferralLogDal. Each static method makes exactly one Dal call
 * with its own arguments and returns that call's result directly. The class has no fields and
 * catches nothing, so state, ordering rules and error behaviour all belong to the Dal.
 */
using System.Data;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
	public class FeeReferralLogService
	{
		
		/// <summary>
		/// Two GetModel overloads return different shapes: a list for a DataTable and one record
		/// for an rzid string.
		/// </summary>
		public static System.Collections.Generic.List<FeeReferralLogRecord> GetModel(DataTable dt)
		{
			return FeeReferralLogDal.GetModel(dt);
		}

		public static FeeReferralLogRecord GetModel(string rzid)
		{
			return FeeReferralLogDal.GetModel(rzid);
		}

		public static System.Collections.Generic.List<FeeReferralLogRecord> GetModelFilter(string yhid, string strWhere)
		{
			return FeeReferralLogDal.GetModelFilter(yhid, strWhere);
		}

		/// <summary>
		/// The bool comes straight from FeeReferralLogDal.Exists; no caching happens here, so
		/// repeated calls query the Dal again.
		/// </summary>
		public static bool Exists(string rzid)
		{
			return FeeReferralLogDal.Exists(rzid);

		}

		public static void Add(FeeReferralLogRecord model)
		{
			FeeReferralLogDal.Add(model);

		}
		/// <summary>
		/// The list is handed over whole; the Dal receives it as one argument rather than one call
		/// per element.
		/// </summary>
		public static void Add(System.Collections.Generic.List<FeeReferralLogRecord> List)
		{
			FeeReferralLogDal.Add(List);
		}

		public static void Update(FeeReferralLogRecord model)
		{
			FeeReferralLogDal.Update(model);
		}

		public static void Update(System.Collections.Generic.List<FeeReferralLogRecord> List)
		{
			FeeReferralLogDal.Update(List);
		}

		public static string AddSql(FeeReferralLogRecord model)
		{
			return FeeReferralLogDal.AddSql(model);

		}
		public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<FeeReferralLogRecord> List)
		{
			return FeeReferralLogDal.AddSql(List);
		}
		public static string UpdateSql(FeeReferralLogRecord model)
		{
			return FeeReferralLogDal.UpdateSql(model);
		}
		public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<FeeReferralLogRecord> List)
		{
			return FeeReferralLogDal.UpdateSql(List);
		}
		/// <summary>
		/// Both overloads of InsertUpdateSqlForValue return a string, even for a list, unlike
		/// AddSql and UpdateSql, which switch to ArrayList for lists.
		/// </summary>
		public static string InsertUpdateSqlForValue(FeeReferralLogRecord model)
		{
			return FeeReferralLogDal.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(System.Collections.Generic.List<FeeReferralLogRecord> List)
		{
			return FeeReferralLogDal.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string rzid)
		{
			FeeReferralLogDal.Delete(rzid);


		}
		public static void Delete(System.Collections.Generic.List<FeeReferralLogRecord> List)
		{
			FeeReferralLogDal.Delete(List);

		}
		public static void WrieteRz(FeeReferralRecord model, loginCzy Czy, string status, string strMsg)
		{
			FeeReferralLogDal.WrieteRz(model, Czy, status, strMsg);
		}
		public static void WrieteRz(System.Collections.Generic.List<FeeReferralRecord> List, loginCzy Czy, string status, string strMsg)
		{
			FeeReferralLogDal.WrieteRz(List, Czy, status, strMsg);
		}
		public static string WrieteRzSql(FeeReferralRecord model, loginCzy Czy, string status, string strMsg)
		{			
			return FeeReferralLogDal.WrieteRzSql(model, Czy, status, strMsg);
		}
		/// <summary>
		/// Pairs with WrieteRzSql above as the list form and returns the Dal's ArrayList as is.
		/// </summary>
		public static System.Collections.ArrayList WrieteRzTotalSql(System.Collections.Generic.List<FeeReferralRecord> List, loginCzy Czy, string status, string strMsg)
		{
			return FeeReferralLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
