/*
 * Offers static access to CheckPgbDdData records by handing each call unchanged to
 * PgbDdRecordStore and returning its result. Records are addressed by yhid and ddid. Direct writes
 * and deletes sit beside methods that only return SQL text (a string, or an ArrayList for lists
 * and for DeleteArr) for the caller to run. GetInitModel also takes a GrxxRecord, so the caller
 * must load that record before asking for a new model. No fields are kept and no input is checked
 * here.
 */
using System.Collections.Generic;
using System.Data;
using DataModels;
using DataAccess;
using System.Data.SqlTypes;
using System.Collections;
using System.Data.SqlClient;

namespace BusinessLayer
{
	/// <summary>
	/// PgbDdRecordService: 数据库中sj_ycf_ck_pgb_dd表的业务逻辑类
	/// </summary>
	public class PgbDdRecordService
	{
		//DataTable转LIST
		public static List<CheckPgbDdData> GetModel(DataTable dt)
		{
			// The table reaches the store as passed; rows are mapped to models there.
			return PgbDdRecordStore.GetModel(dt);
		}

		public static CheckPgbDdData GetModel(string yhid, string ddid)
		{
			return PgbDdRecordStore.GetModel(yhid, ddid);
		}

		// 根据加载页面条件加载model的列表，在查询时通过将页面查询条件做为参数传入。
		public static List<CheckPgbDdData> GetModelFilter(string yhid, string strWhere)
		{
			// strWhere and yhid are forwarded untouched; the store decides how the filter is
			// applied.
			return PgbDdRecordStore.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string yhid, string ddid)
		{
			return PgbDdRecordStore.Exists(yhid, ddid);
		}

		public static void Add(CheckPgbDdData model)
		{
			PgbDdRecordStore.Add(model);
		}

		public static void Add(List<CheckPgbDdData> List)
		{
			PgbDdRecordStore.Add(List);
		}

		public static void Update(CheckPgbDdData model)
		{
			PgbDdRecordStore.Update(model);
		}

		public static void Update(List<CheckPgbDdData> List)
		{
			PgbDdRecordStore.Update(List);
		}

		public static string AddSql(CheckPgbDdData model)
		{
			return PgbDdRecordStore.AddSql(model);
		}

		public static ArrayList AddSql(List<CheckPgbDdData> List)
		{
			// For a list the store returns an ArrayList; the single-model overload returns a
			// string.
			return PgbDdRecordStore.AddSql(List);
		}

		public static string UpdateSql(CheckPgbDdData model)
		{
			return PgbDdRecordStore.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<CheckPgbDdData> List)
		{
			return PgbDdRecordStore.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(CheckPgbDdData model)
		{
			return PgbDdRecordStore.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<CheckPgbDdData> List)
		{
			// This list overload returns one string, not an ArrayList.
			return PgbDdRecordStore.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string yhid, string ddid)
		{
			PgbDdRecordStore.Delete(yhid, ddid);
		}

		public static void Delete(List<CheckPgbDdData> List)
		{
			PgbDdRecordStore.Delete(List);
		}

		//批量删除基础字段
		public static ArrayList DeleteArr(List<CheckPgbDdData> List)
		{
			// Where Delete(List) returns nothing, this returns the store's ArrayList for the same
			// list.
			return PgbDdRecordStore.DeleteArr(List);
		}

		//初始化models
		public static CheckPgbDdData GetInitModel(loginCzy Czy, GrxxRecord grxx, string ddid)
		{
			// Czy, grxx and ddid go to the store in this order; grxx is the input that sets this
			// initializer apart from the others.
			return PgbDdRecordStore.GetInitModel(Czy, grxx, ddid);
		}

	}
}
