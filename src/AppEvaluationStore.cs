/*
 * Exposes reads, existence checks, writes, deletes and SQL-string builders for AppEvaluationRecord
 * as static calls. Each one hands its arguments unchanged to the same-named method of
 * AppEvaluationSql and returns that method's result. The class has no fields, so calls share no
 * state here and can be made in any order. Any checking, null handling or failure comes from
 * AppEvaluationSql and reaches the caller as it is.
 */
using DataModels;
using BusinessLayer;
using System.Data;
using System.Collections.Generic;
using DataAccess;
using System.Collections;

namespace BusinessLayer
{
	public class AppEvaluationStore
	{
		public static List<AppEvaluationRecord> GetModel(DataTable dt)
		{
			return AppEvaluationSql.GetModel(dt);
		}

		/// <summary>
		/// A record is addressed by yhid and then yypjid, and Exists and Delete use the same order.
		/// Both are strings, so swapped arguments still compile and are passed on swapped.
		/// </summary>
		public static AppEvaluationRecord GetModel(string yhid, string yypjid)
		{
			return AppEvaluationSql.GetModel(yhid, yypjid);
		}

		public static List<AppEvaluationRecord> GetModelFilter(string yhid, string strWhere)
		{
			return AppEvaluationSql.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string yhid, string yypjid)
		{
			return AppEvaluationSql.Exists(yhid, yypjid);
		}

		public static void Add(AppEvaluationRecord model)
		{
			AppEvaluationSql.Add(model);
		}

		public static void Add(List<AppEvaluationRecord> List)
		{
			AppEvaluationSql.Add(List);
		}

		public static void Update(AppEvaluationRecord model)
		{
			AppEvaluationSql.Update(model);
		}

		public static void Update(List<AppEvaluationRecord> List)
		{
			AppEvaluationSql.Update(List);
		}

		public static string AddSql(AppEvaluationRecord model)
		{
			return AppEvaluationSql.AddSql(model);
		}

		/// <summary>
		/// For a list, AddSql and UpdateSql return an ArrayList. InsertUpdateSqlForValue below
		/// returns a single string for the whole list.
		/// </summary>
		public static ArrayList AddSql(List<AppEvaluationRecord> List)
		{
			return AppEvaluationSql.AddSql(List);
		}

		public static string UpdateSql(AppEvaluationRecord model)
		{
			return AppEvaluationSql.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<AppEvaluationRecord> List)
		{
			return AppEvaluationSql.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(AppEvaluationRecord model)
		{
			return AppEvaluationSql.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<AppEvaluationRecord> List)
		{
			return AppEvaluationSql.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string yhid, string yypjid)
		{
			AppEvaluationSql.Delete(yhid, yypjid);
		}

		public static void Delete(List<AppEvaluationRecord> List)
		{
			AppEvaluationSql.Delete(List);
		}
	}
}
