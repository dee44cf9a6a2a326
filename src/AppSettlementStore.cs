/*
 * Wraps AppSettlementSql for AppSettlementRecord data. Each static method passes its arguments
 * straight through and returns the result unchanged. It covers reading from a DataTable or by key,
 * filtered reads, existence checks, single and list writes and deletes, and methods that return
 * SQL strings instead of returning nothing. There are no fields, so the class carries no state
 * between calls.
 */
using DataModels;
using BusinessLayer;
using System.Data;
using System.Collections.Generic;
using DataAccess;
using System.Collections;

namespace BusinessLayer
{
	public class AppSettlementStore
	{
		public static List<AppSettlementRecord> GetModel(DataTable dt)
		{
			return AppSettlementSql.GetModel(dt);
		}

		/// <summary>
		/// The key order is yhid, then yyjsid, matching Exists and Delete. Both are strings, so the
		/// compiler will not catch a swap.
		/// </summary>
		public static AppSettlementRecord GetModel(string yhid, string yyjsid)
		{
			return AppSettlementSql.GetModel(yhid, yyjsid);
		}

		public static List<AppSettlementRecord> GetModelFilter(string yhid, string strWhere)
		{
			return AppSettlementSql.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string yhid, string yyjsid)
		{
			return AppSettlementSql.Exists(yhid, yyjsid);
		}

		public static void Add(AppSettlementRecord model)
		{
			AppSettlementSql.Add(model);
		}

		public static void Add(List<AppSettlementRecord> List)
		{
			AppSettlementSql.Add(List);
		}

		public static void Update(AppSettlementRecord model)
		{
			AppSettlementSql.Update(model);
		}

		public static void Update(List<AppSettlementRecord> List)
		{
			AppSettlementSql.Update(List);
		}

		public static string AddSql(AppSettlementRecord model)
		{
			return AppSettlementSql.AddSql(model);
		}

		public static ArrayList AddSql(List<AppSettlementRecord> List)
		{
			return AppSettlementSql.AddSql(List);
		}

		public static string UpdateSql(AppSettlementRecord model)
		{
			return AppSettlementSql.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<AppSettlementRecord> List)
		{
			return AppSettlementSql.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(AppSettlementRecord model)
		{
			return AppSettlementSql.InsertUpdateSqlForValue(model);
		}

		/// <summary>
		/// The list overload yields one string, while the list forms of AddSql and UpdateSql yield
		/// an ArrayList.
		/// </summary>
		public static string InsertUpdateSqlForValue(List<AppSettlementRecord> List)
		{
			return AppSettlementSql.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string yhid, string yyjsid)
		{
			AppSettlementSql.Delete(yhid, yyjsid);
		}

		public static void Delete(List<AppSettlementRecord> List)
		{
			AppSettlementSql.Delete(List);
		}
	}
}
