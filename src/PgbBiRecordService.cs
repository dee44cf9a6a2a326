/*
 * Forwards every call for CheckPgbBiData records to PgbBiRecordStore without adding logic or
 * state, returning the store's result as is. Records are addressed by yhid and biid. Besides plain
 * read, write and delete calls, it exposes SQL-text builders and DeleteArr, which return text for
 * the caller to run rather than acting here. GetInitModel builds a starting record from the
 * operator and a biid. Any validation of null, empty or repeated input happens in the store, if
 * anywhere.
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
	/// PgbBiRecordService: 数据库中sj_ycf_ck_pgb_bi表的业务逻辑类
	/// </summary>
	public class PgbBiRecordService
	{
		//DataTable转LIST
		public static List<CheckPgbBiData> GetModel(DataTable dt)
		{
			// No conversion happens here; the store turns the table into models.
			return PgbBiRecordStore.GetModel(dt);
		}

		public static CheckPgbBiData GetModel(string yhid, string biid)
		{
			return PgbBiRecordStore.GetModel(yhid, biid);
		}

		// 根据加载页面条件加载model的列表，在查询时通过将页面查询条件做为参数传入。
		public static List<CheckPgbBiData> GetModelFilter(string yhid, string strWhere)
		{
			// strWhere goes to the store untouched beside yhid.
			return PgbBiRecordStore.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string yhid, string biid)
		{
			return PgbBiRecordStore.Exists(yhid, biid);
		}

		public static void Add(CheckPgbBiData model)
		{
			PgbBiRecordStore.Add(model);
		}

		public static void Add(List<CheckPgbBiData> List)
		{
			PgbBiRecordStore.Add(List);
		}

		public static void Update(CheckPgbBiData model)
		{
			PgbBiRecordStore.Update(model);
		}

		public static void Update(List<CheckPgbBiData> List)
		{
			PgbBiRecordStore.Update(List);
		}

		public static string AddSql(CheckPgbBiData model)
		{
			return PgbBiRecordStore.AddSql(model);
		}

		public static ArrayList AddSql(List<CheckPgbBiData> List)
		{
			// Returns an ArrayList from the store, while the single-model overload returns a
			// string.
			return PgbBiRecordStore.AddSql(List);
		}

		public static string UpdateSql(CheckPgbBiData model)
		{
			return PgbBiRecordStore.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<CheckPgbBiData> List)
		{
			return PgbBiRecordStore.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(CheckPgbBiData model)
		{
			return PgbBiRecordStore.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<CheckPgbBiData> List)
		{
			// Unlike the other list SQL builders, this one returns a single string.
			return PgbBiRecordStore.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string yhid, string biid)
		{
			PgbBiRecordStore.Delete(yhid, biid);
		}

		public static void Delete(List<CheckPgbBiData> List)
		{
			// This Delete returns nothing, whereas DeleteArr below returns an ArrayList from the
			// store for the same list.
			PgbBiRecordStore.Delete(List);
		}

		//批量删除基础字段
		public static ArrayList DeleteArr(List<CheckPgbBiData> List)
		{
			return PgbBiRecordStore.DeleteArr(List);
		}
		//初始化models
		public static CheckPgbBiData GetInitModel(loginCzy Czy,string biid)
		{
			// The operator and biid are passed in this order to the store, which builds the model.
			return PgbBiRecordStore.GetInitModel(Czy,biid);
		}
	}
}
