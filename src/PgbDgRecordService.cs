/*
 * Relays CheckPgbDgData operations to PgbDgRecordStore one-for-one, returning the store's results
 * unchanged and keeping no state. Records are addressed by yhid and dgid. Some methods write or
 * delete at once, while AddSql, UpdateSql, InsertUpdateSqlForValue and DeleteArr only return SQL
 * text from the store. GetInitModel asks the store for a starting record built from the operator
 * and a dgid. Null or empty input is not screened here.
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
	/// PgbDgRecordService: 数据库中sj_ycf_ck_pgb_dg表的业务逻辑类
	/// </summary>
	public class PgbDgRecordService
	{
		//DataTable转LIST
		public static List<CheckPgbDgData> GetModel(DataTable dt)
		{
			// Mapping from rows to CheckPgbDgData happens in the store; the table is passed as
			// given.
			return PgbDgRecordStore.GetModel(dt);
		}

		public static CheckPgbDgData GetModel(string yhid, string dgid)
		{
			return PgbDgRecordStore.GetModel(yhid, dgid);
		}

		// 根据加载页面条件加载model的列表，在查询时通过将页面查询条件做为参数传入。
		public static List<CheckPgbDgData> GetModelFilter(string yhid, string strWhere)
		{
			// The filter text is handed to the store untouched, together with yhid.
			return PgbDgRecordStore.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string yhid, string dgid)
		{
			return PgbDgRecordStore.Exists(yhid, dgid);
		}

		public static void Add(CheckPgbDgData model)
		{
			PgbDgRecordStore.Add(model);
		}

		public static void Add(List<CheckPgbDgData> List)
		{
			PgbDgRecordStore.Add(List);
		}

		public static void Update(CheckPgbDgData model)
		{
			PgbDgRecordStore.Update(model);
		}

		public static void Update(List<CheckPgbDgData> List)
		{
			PgbDgRecordStore.Update(List);
		}

		public static string AddSql(CheckPgbDgData model)
		{
			return PgbDgRecordStore.AddSql(model);
		}

		public static ArrayList AddSql(List<CheckPgbDgData> List)
		{
			// The single-model AddSql returns a string; this list form returns an ArrayList.
			return PgbDgRecordStore.AddSql(List);
		}

		public static string UpdateSql(CheckPgbDgData model)
		{
			return PgbDgRecordStore.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<CheckPgbDgData> List)
		{
			return PgbDgRecordStore.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(CheckPgbDgData model)
		{
			return PgbDgRecordStore.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<CheckPgbDgData> List)
		{
			// This list overload returns a single string where the other list builders return an
			// ArrayList.
			return PgbDgRecordStore.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string yhid, string dgid)
		{
			PgbDgRecordStore.Delete(yhid, dgid);
		}

		public static void Delete(List<CheckPgbDgData> List)
		{
			PgbDgRecordStore.Delete(List);
		}

		//批量删除基础字段
		public static ArrayList DeleteArr(List<CheckPgbDgData> List)
		{
			// Returns the store's ArrayList for the list, unlike Delete(List), which returns
			// nothing.
			return PgbDgRecordStore.DeleteArr(List);
		}
		//初始化models
		public static CheckPgbDgData GetInitModel(loginCzy Czy, string dgid)
		{
			// Passes the operator and dgid to the store in that order.
			return PgbDgRecordStore.GetInitModel(Czy,dgid);
		}
	}
}
