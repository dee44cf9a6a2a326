/*
 * Gives static access to AppRequirementRecord data by forwarding every call, arguments untouched,
 * to the same-named AppRequirementSql method. It returns whatever that method gives back.
 * Single-record and list overloads sit side by side for writes, deletes and SQL-string builders.
 * No fields are kept, so no call depends on an earlier one here.
 */
using DataModels;
using BusinessLayer;
using System.Data;
using System.Collections.Generic;
using DataAccess;
using System.Collections;

namespace BusinessLayer
{
	public class AppRequirementStore
	{
		public static List<AppRequirementRecord> GetModel(DataTable dt)
		{
			return AppRequirementSql.GetModel(dt);
		}

		/// <summary>
		/// Unlike the two-part stores in this layer, the key here puts yhid last: yyxqid, then
		/// ssdcid, then yhid. Exists and Delete take the same order. All three are strings, so a
		/// misordered call compiles and is forwarded as given.
		/// </summary>
		public static AppRequirementRecord GetModel(string yyxqid, string ssdcid, string yhid)
		{
			return AppRequirementSql.GetModel(yyxqid, ssdcid, yhid);
		}

		/// <summary>
		/// GetModelFilter still takes yhid first, so its argument order differs from this class's
		/// key order.
		/// </summary>
		public static List<AppRequirementRecord> GetModelFilter(string yhid, string strWhere)
		{
			return AppRequirementSql.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string yyxqid, string ssdcid, string yhid)
		{
			return AppRequirementSql.Exists(yyxqid, ssdcid, yhid);
		}

		public static void Add(AppRequirementRecord model)
		{
			AppRequirementSql.Add(model);
		}

		public static void Add(List<AppRequirementRecord> List)
		{
			AppRequirementSql.Add(List);
		}

		public static void Update(AppRequirementRecord model)
		{
			AppRequirementSql.Update(model);
		}

		public static void Update(List<AppRequirementRecord> List)
		{
			AppRequirementSql.Update(List);
		}

		public static string AddSql(AppRequirementRecord model)
		{
			return AppRequirementSql.AddSql(model);
		}

		/// <summary>
		/// Returns an ArrayList from the data-access layer rather than one string per record.
		/// </summary>
		public static ArrayList AddSql(List<AppRequirementRecord> List)
		{
			return AppRequirementSql.AddSql(List);
		}

		public static string UpdateSql(AppRequirementRecord model)
		{
			return AppRequirementSql.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<AppRequirementRecord> List)
		{
			return AppRequirementSql.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(AppRequirementRecord model)
		{
			return AppRequirementSql.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<AppRequirementRecord> List)
		{
			return AppRequirementSql.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string yyxqid, string ssdcid, string yhid)
		{
			AppRequirementSql.Delete(yyxqid, ssdcid, yhid);
		}

		public static void Delete(List<AppRequirementRecord> List)
		{
			AppRequirementSql.Delete(List);
		}
	}
}
