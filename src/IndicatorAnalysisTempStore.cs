/*
 * Forwards static calls for IndicatorAnalysisTempRecord to the same-named IndicatorAnalysisTempSql
 * methods, with arguments unchanged, and returns their results. Unlike the non-temp store,
 * single-record reads, checks and deletes take yhid alone. The class has no fields, so it adds no
 * state or ordering rule of its own.
 */
using DataModels;
using BusinessLayer;
using System.Data;
using System.Collections.Generic;
using DataAccess;
using System.Collections;

namespace BusinessLayer
{
	public class IndicatorAnalysisTempStore
	{
		public static List<IndicatorAnalysisTempRecord> GetModel(DataTable dt)
		{
			return IndicatorAnalysisTempSql.GetModel(dt);
		}

		/// <summary>
		/// This overload and GetModel(DataTable) both take one argument. A call with a bare null
		/// literal cannot be resolved by the compiler, so cast null to string or DataTable to pick
		/// one.
		/// </summary>
		public static IndicatorAnalysisTempRecord GetModel(string yhid)
		{
			return IndicatorAnalysisTempSql.GetModel(yhid);
		}

		public static List<IndicatorAnalysisTempRecord> GetModelFilter(string yhid, string strWhere)
		{
			return IndicatorAnalysisTempSql.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string yhid)
		{
			// Keyed only by yhid, so this tells whether that yhid has a temp record at all.
			return IndicatorAnalysisTempSql.Exists(yhid);
		}

		public static void Add(IndicatorAnalysisTempRecord model)
		{
			IndicatorAnalysisTempSql.Add(model);
		}

		public static void Add(List<IndicatorAnalysisTempRecord> List)
		{
			IndicatorAnalysisTempSql.Add(List);
		}

		public static void Update(IndicatorAnalysisTempRecord model)
		{
			IndicatorAnalysisTempSql.Update(model);
		}

		public static void Update(List<IndicatorAnalysisTempRecord> List)
		{
			IndicatorAnalysisTempSql.Update(List);
		}

		public static string AddSql(IndicatorAnalysisTempRecord model)
		{
			return IndicatorAnalysisTempSql.AddSql(model);
		}

		public static ArrayList AddSql(List<IndicatorAnalysisTempRecord> List)
		{
			return IndicatorAnalysisTempSql.AddSql(List);
		}

		public static string UpdateSql(IndicatorAnalysisTempRecord model)
		{
			return IndicatorAnalysisTempSql.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<IndicatorAnalysisTempRecord> List)
		{
			return IndicatorAnalysisTempSql.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(IndicatorAnalysisTempRecord model)
		{
			return IndicatorAnalysisTempSql.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<IndicatorAnalysisTempRecord> List)
		{
			return IndicatorAnalysisTempSql.InsertUpdateSqlForValue(List);
		}

		/// <summary>
		/// Delete(string) and Delete(List) also clash on a bare null argument, which needs a cast
		/// to choose an overload.
		/// </summary>
		public static void Delete(string yhid)
		{
			IndicatorAnalysisTempSql.Delete(yhid);
		}

		public static void Delete(List<IndicatorAnalysisTempRecord> List)
		{
			IndicatorAnalysisTempSql.Delete(List);
		}
	}
}
