/*
 * Exposes TaxDetailAnalysisRecord operations as static methods that each pass their arguments
 * unchanged to the same-named TaxDetailAnalysisSql method and return its result. These cover reads
 * from a DataTable, by key or by filter, existence checks, single and list writes and deletes, and
 * SQL-string builders. No fields exist, so calls share no state.
 */
using DataModels;
using BusinessLayer;
using System.Data;
using System.Collections.Generic;
using DataAccess;
using System.Collections;

namespace BusinessLayer
{
	public class TaxDetailAnalysisStore
	{
		public static List<TaxDetailAnalysisRecord> GetModel(DataTable dt)
		{
			return TaxDetailAnalysisSql.GetModel(dt);
		}

		/// <summary>
		/// The key is yhid, then swxhmxid, in the same order for Exists and Delete. Both are
		/// strings, so a swap is not caught at compile time.
		/// </summary>
		public static TaxDetailAnalysisRecord GetModel(string yhid, string swxhmxid)
		{
			return TaxDetailAnalysisSql.GetModel(yhid, swxhmxid);
		}

		public static List<TaxDetailAnalysisRecord> GetModelFilter(string yhid, string strWhere)
		{
			return TaxDetailAnalysisSql.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string yhid, string swxhmxid)
		{
			return TaxDetailAnalysisSql.Exists(yhid, swxhmxid);
		}

		public static void Add(TaxDetailAnalysisRecord model)
		{
			TaxDetailAnalysisSql.Add(model);
		}

		public static void Add(List<TaxDetailAnalysisRecord> List)
		{
			TaxDetailAnalysisSql.Add(List);
		}

		public static void Update(TaxDetailAnalysisRecord model)
		{
			TaxDetailAnalysisSql.Update(model);
		}

		public static void Update(List<TaxDetailAnalysisRecord> List)
		{
			TaxDetailAnalysisSql.Update(List);
		}

		public static string AddSql(TaxDetailAnalysisRecord model)
		{
			return TaxDetailAnalysisSql.AddSql(model);
		}

		public static ArrayList AddSql(List<TaxDetailAnalysisRecord> List)
		{
			return TaxDetailAnalysisSql.AddSql(List);
		}

		public static string UpdateSql(TaxDetailAnalysisRecord model)
		{
			return TaxDetailAnalysisSql.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<TaxDetailAnalysisRecord> List)
		{
			return TaxDetailAnalysisSql.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(TaxDetailAnalysisRecord model)
		{
			return TaxDetailAnalysisSql.InsertUpdateSqlForValue(model);
		}

		/// <summary>
		/// Gives back one string for the whole list, unlike the ArrayList returned by the list
		/// forms of AddSql and UpdateSql.
		/// </summary>
		public static string InsertUpdateSqlForValue(List<TaxDetailAnalysisRecord> List)
		{
			return TaxDetailAnalysisSql.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string yhid, string swxhmxid)
		{
			TaxDetailAnalysisSql.Delete(yhid, swxhmxid);
		}

		public static void Delete(List<TaxDetailAnalysisRecord> List)
		{
			TaxDetailAnalysisSql.Delete(List);
		}
	}
}
