/*
 * Forwards static calls for GuidelineRecord data to the same-named WorkRuleLogSql methods with
 * arguments unchanged and returns their results. This covers reads, existence checks, single and
 * list writes and deletes, and SQL-string builders. The class keeps no fields, and failures from
 * WorkRuleLogSql propagate without handling here.
 */
using DataModels;
using BusinessLayer;
using System.Data;
using System.Collections.Generic;
using DataAccess;
using System.Collections;

namespace BusinessLayer
{
	public class WorkRuleLogStore
	{
		public static List<GuidelineRecord> GetModel(DataTable dt)
		{
			return WorkRuleLogSql.GetModel(dt);
		}

		/// <summary>
		/// Records are addressed by yhid, then zdid, which is also the order for Exists and Delete.
		/// Both are strings, so swapped values compile.
		/// </summary>
		public static GuidelineRecord GetModel(string yhid, string zdid)
		{
			return WorkRuleLogSql.GetModel(yhid, zdid);
		}

		public static List<GuidelineRecord> GetModelFilter(string yhid, string strWhere)
		{
			return WorkRuleLogSql.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string yhid, string zdid)
		{
			return WorkRuleLogSql.Exists(yhid, zdid);
		}

		public static void Add(GuidelineRecord model)
		{
			WorkRuleLogSql.Add(model);
		}

		public static void Add(List<GuidelineRecord> List)
		{
			WorkRuleLogSql.Add(List);
		}

		public static void Update(GuidelineRecord model)
		{
			WorkRuleLogSql.Update(model);
		}

		public static void Update(List<GuidelineRecord> List)
		{
			WorkRuleLogSql.Update(List);
		}

		public static string AddSql(GuidelineRecord model)
		{
			return WorkRuleLogSql.AddSql(model);
		}

		/// <summary>
		/// The list form returns an ArrayList, while the single form above returns one string.
		/// </summary>
		public static ArrayList AddSql(List<GuidelineRecord> List)
		{
			return WorkRuleLogSql.AddSql(List);
		}

		public static string UpdateSql(GuidelineRecord model)
		{
			return WorkRuleLogSql.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<GuidelineRecord> List)
		{
			return WorkRuleLogSql.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(GuidelineRecord model)
		{
			return WorkRuleLogSql.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<GuidelineRecord> List)
		{
			return WorkRuleLogSql.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string yhid, string zdid)
		{
			WorkRuleLogSql.Delete(yhid, zdid);
		}

		public static void Delete(List<GuidelineRecord> List)
		{
			WorkRuleLogSql.Delete(List);
		}
	}
}
