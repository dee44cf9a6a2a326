/*
 * Hands each static call for TaxDetailAnalysisTempRecord, arguments untouched, to the same-named
 * TaxDetailAnalysisTempSql method and returns its result. Single-record lookup, existence and
 * delete are keyed by yhid alone, in contrast to the two-part key of the non-temp store. There are
 * no fields, so the order of calls matters only as TaxDetailAnalysisTempSql makes it matter.
 */
using DataModels;
using BusinessLayer;
using System.Data;
using System.Collections.Generic;
using DataAccess;
using System.Collections;

namespace BusinessLayer
{
	public class TaxDetailAnalysisTempStore
	{
		public static List<TaxDetailAnalysisTempRecord> GetModel(DataTable dt)
		{
			return TaxDetailAnalysisTempSql.GetModel(dt);
		}

		/// <summary>
		/// GetModel(string) and GetModel(DataTable) each take one argument, so a bare null literal
		/// is ambiguous to the compiler and must be cast to the intended type.
		/// </summary>
		public static TaxDetailAnalysisTempRecord GetModel(string yhid)
		{
			return TaxDetailAnalysisTempSql.GetModel(yhid);
		}

		public static List<TaxDetailAnalysisTempRecord> GetModelFilter(string yhid, string strWhere)
		{
			return TaxDetailAnalysisTempSql.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string yhid)
		{
			return TaxDetailAnalysisTempSql.Exists(yhid);
		}

		public static void Add(TaxDetailAnalysisTempRecord model)
		{
			TaxDetailAnalysisTempSql.Add(model);
		}

		public static void Add(List<TaxDetailAnalysisTempRecord> List)
		{
			TaxDetailAnalysisTempSql.Add(List);
		}

		public static void Update(TaxDetailAnalysisTempRecord model)
		{
			TaxDetailAnalysisTempSql.Update(model);
		}

		public static void Update(List<TaxDetailAnalysisTempRecord> List)
		{
			TaxDetailAnalysisTempSql.Update(List);
		}

		public static string AddSql(TaxDetailAnalysisTempRecord model)
		{
			return TaxDetailAnalysisTempSql.AddSql(model);
		}

		public static ArrayList AddSql(List<TaxDetailAnalysisTempRecord> List)
		{
			return TaxDetailAnalysisTempSql.AddSql(List);
		}

		public static string UpdateSql(TaxDetailAnalysisTempRecord model)
		{
			return TaxDetailAnalysisTempSql.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<TaxDetailAnalysisTempRecord> List)
		{
			return TaxDetailAnalysisTempSql.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(TaxDetailAnalysisTempRecord model)
		{
			return TaxDetailAnalysisTempSql.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<TaxDetailAnalysisTempRecord> List)
		{
			return TaxDetailAnalysisTempSql.InsertUpdateSqlForValue(List);
		}

		/// <summary>
		/// Delete(string) and Delete(List) clash the same way on a bare null, so a cast is needed
		/// to choose between them.
		/// </summary>
		public static void Delete(string yhid)
		{
			TaxDetailAnalysisTempSql.Delete(yhid);
		}

		public static void Delete(List<TaxDetailAnalysisTempRecord> List)
		{
			TaxDetailAnalysisTempSql.Delete(List);
		}
	}
}
