/*
 * Exposes HisWritebackLogDal through static forwarding methods over rz_sj_his_writeback records.
 * Each method passes its arguments unchanged to the same-named Dal method and returns whatever
 * that method returns. WrieteRz and its Sql forms take sj_his_writeback values instead of
 * rz_sj_his_writeback ones. The class keeps no state and catches no exceptions, so behaviour on
 * null, empty or failing input is entirely the Dal's.
 */
using System.Data;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
	public class HisWritebackLogService
	{
		
		/// <summary>
		/// Returns a list for a DataTable, while GetModel(string) returns one rz_sj_his_writeback;
		/// a bare null argument cannot choose between them.
		/// </summary>
		public static System.Collections.Generic.List<rz_sj_his_writeback> GetModel(DataTable dt)
		{
			return HisWritebackLogDal.GetModel(dt);
		}

		public static rz_sj_his_writeback GetModel(string rzid)
		{
			return HisWritebackLogDal.GetModel(rzid);
		}

		/// <summary>
		/// strWhere and yhid reach the Dal exactly as given.
		/// </summary>
		public static System.Collections.Generic.List<rz_sj_his_writeback> GetModelFilter(string yhid, string strWhere)
		{
			return HisWritebackLogDal.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string rzid)
		{
			return HisWritebackLogDal.Exists(rzid);

		}

		public static void Add(rz_sj_his_writeback model)
		{
			HisWritebackLogDal.Add(model);

		}
		/// <summary>
		/// The list is handed to the Dal as one argument; this method does not loop over it.
		/// </summary>
		public static void Add(System.Collections.Generic.List<rz_sj_his_writeback> List)
		{
			HisWritebackLogDal.Add(List);
		}

		public static void Update(rz_sj_his_writeback model)
		{
			HisWritebackLogDal.Update(model);
		}

		public static void Update(System.Collections.Generic.List<rz_sj_his_writeback> List)
		{
			HisWritebackLogDal.Update(List);
		}

		public static string AddSql(rz_sj_his_writeback model)
		{
			return HisWritebackLogDal.AddSql(model);

		}
		public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<rz_sj_his_writeback> List)
		{
			return HisWritebackLogDal.AddSql(List);
		}
		public static string UpdateSql(rz_sj_his_writeback model)
		{
			return HisWritebackLogDal.UpdateSql(model);
		}
		public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<rz_sj_his_writeback> List)
		{
			return HisWritebackLogDal.UpdateSql(List);
		}
		/// <summary>
		/// Both InsertUpdateSqlForValue overloads return a string, unlike AddSql and UpdateSql,
		/// whose list forms return an ArrayList.
		/// </summary>
		public static string InsertUpdateSqlForValue(rz_sj_his_writeback model)
		{
			return HisWritebackLogDal.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(System.Collections.Generic.List<rz_sj_his_writeback> List)
		{
			return HisWritebackLogDal.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string rzid)
		{
			HisWritebackLogDal.Delete(rzid);


		}
		public static void Delete(System.Collections.Generic.List<rz_sj_his_writeback> List)
		{
			HisWritebackLogDal.Delete(List);

		}
		/// <summary>
		/// Takes sj_his_writeback, not the rz_sj_his_writeback type used by the methods above.
		/// </summary>
		public static void WrieteRz(sj_his_writeback model, loginCzy Czy, string status, string strMsg)
		{
			HisWritebackLogDal.WrieteRz(model, Czy, status, strMsg);
		}
		public static void WrieteRz(System.Collections.Generic.List<sj_his_writeback> List, loginCzy Czy, string status, string strMsg)
		{
			HisWritebackLogDal.WrieteRz(List, Czy, status, strMsg);
		}
		public static string WrieteRzSql(sj_his_writeback model, loginCzy Czy, string status, string strMsg)
		{			
			return HisWritebackLogDal.WrieteRzSql(model, Czy, status, strMsg);
		}
		/// <summary>
		/// The list counterpart of WrieteRzSql returns the Dal's ArrayList unchanged.
		/// </summary>
		public static System.Collections.ArrayList WrieteRzTotalSql(System.Collections.Generic.List<sj_his_writeback> List, loginCzy Czy, string status, string strMsg)
		{
			return HisWritebackLogDal.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
