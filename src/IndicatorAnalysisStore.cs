/*
 * Forwards each static call for IndicatorAnalysisRecord, with the same arguments, to the
 * same-named IndicatorAnalysisSql method and returns its result. This gives callers one entry
 * point for reads, key checks, writes, deletes and SQL-string builders. The class holds nothing
 * between calls, and any exception raised below passes through without being caught.
 */
using DataModels;
using BusinessLayer;
using System.Data;
using System.Collections.Generic;
using DataAccess;
using System.Collections;

namespace BusinessLayer
{
	public class IndicatorAnalysisStore
	{
		public static List<IndicatorAnalysisRecord> GetModel(DataTable dt)
		{
			return IndicatorAnalysisSql.GetModel(dt);
		}

		/// <summary>
		/// A record is found by yhid and then yyfxid, the same order Exists and Delete expect. Both
		/// are strings, so swapped values still compile.
		/// </summary>
		public static IndicatorAnalysisRecord GetModel(string yhid, string yyfxid)
		{
			return IndicatorAnalysisSql.GetModel(yhid, yyfxid);
		}

		public static List<IndicatorAnalysisRecord> GetModelFilter(string yhid, string strWhere)
		{
			return IndicatorAnalysisSql.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string yhid, string yyfxid)
		{
			return IndicatorAnalysisSql.Exists(yhid, yyfxid);
		}

		public static void Add(IndicatorAnalysisRecord model)
		{
			IndicatorAnalysisSql.Add(model);
		}

		public static void Add(List<IndicatorAnalysisRecord> List)
		{
			IndicatorAnalysisSql.Add(List);
		}

		public static void Update(IndicatorAnalysisRecord model)
		{
			IndicatorAnalysisSql.Update(model);
		}

		public static void Update(List<IndicatorAnalysisRecord> List)
		{
			IndicatorAnalysisSql.Update(List);
		}

		public static string AddSql(IndicatorAnalysisRecord model)
		{
			return IndicatorAnalysisSql.AddSql(model);
		}

		/// <summary>
		/// Add and Update return nothing, whereas AddSql and UpdateSql return what the data-access
		/// class gives back. This is an ArrayList for a list and a string for one record, left to
		/// the caller to use.
		/// </summary>
		public static ArrayList AddSql(List<IndicatorAnalysisRecord> List)
		{
			return IndicatorAnalysisSql.AddSql(List);
		}

		public static string UpdateSql(IndicatorAnalysisRecord model)
		{
			return IndicatorAnalysisSql.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<IndicatorAnalysisRecord> List)
		{
			return IndicatorAnalysisSql.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(IndicatorAnalysisRecord model)
		{
			return IndicatorAnalysisSql.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<IndicatorAnalysisRecord> List)
		{
			return IndicatorAnalysisSql.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string yhid, string yyfxid)
		{
			IndicatorAnalysisSql.Delete(yhid, yyfxid);
		}

		public static void Delete(List<IndicatorAnalysisRecord> List)
		{
			IndicatorAnalysisSql.Delete(List);
		}
	}
}
