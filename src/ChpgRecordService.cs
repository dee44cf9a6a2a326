/*
 * Exposes ChpgRecord reads, writes and SQL-text builders as static methods, each forwarding its
 * arguments unchanged to the ChpgRecordStore method of the same name and returning its result. The
 * class holds no fields and does no checks of its own, so null, empty or duplicate input and call
 * order are handled, or not, entirely by the store. Single records are addressed by the yhid and
 * pgid pair. The SQL methods only hand back text (a string, or an ArrayList for lists) that
 * nothing here executes.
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
	/// ChpgRecordService: 数据库中sj_ycf_ck_hlpg_chpg表的业务逻辑类
	/// </summary>
	public class ChpgRecordService
	{
		//DataTable转LIST
		public static List<ChpgRecord> GetModel(DataTable dt)
		{
			// Rows become models in the store; the table reaches it exactly as passed, with no
			// null or empty check here.
			return ChpgRecordStore.GetModel(dt);
		}

		public static ChpgRecord GetModel(string yhid, string pgid)
		{
			return ChpgRecordStore.GetModel(yhid, pgid);
		}

		// 根据加载页面条件加载model的列表，在查询时通过将页面查询条件做为参数传入。
		public static List<ChpgRecord> GetModelFilter(string yhid, string strWhere)
		{
			// strWhere is forwarded untouched next to yhid, so what filter text is accepted is
			// decided in the store.
			return ChpgRecordStore.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string yhid, string pgid)
		{
			return ChpgRecordStore.Exists(yhid, pgid);
		}

		public static void Add(ChpgRecord model)
		{
			ChpgRecordStore.Add(model);
		}

		public static void Add(List<ChpgRecord> List)
		{
			ChpgRecordStore.Add(List);
		}

		public static void Update(ChpgRecord model)
		{
			ChpgRecordStore.Update(model);
		}

		public static void Update(List<ChpgRecord> List)
		{
			ChpgRecordStore.Update(List);
		}

		public static string AddSql(ChpgRecord model)
		{
			// For one model the SQL comes back as a single string; the list overload below returns
			// an ArrayList instead.
			return ChpgRecordStore.AddSql(model);
		}

		public static ArrayList AddSql(List<ChpgRecord> List)
		{
			return ChpgRecordStore.AddSql(List);
		}

		public static string UpdateSql(ChpgRecord model)
		{
			return ChpgRecordStore.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<ChpgRecord> List)
		{
			return ChpgRecordStore.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(ChpgRecord model)
		{
			return ChpgRecordStore.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<ChpgRecord> List)
		{
			// Unlike the list overloads of AddSql and UpdateSql, this one returns a single string
			// rather than an ArrayList.
			return ChpgRecordStore.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string yhid, string pgid)
		{
			ChpgRecordStore.Delete(yhid, pgid);
		}

		public static void Delete(List<ChpgRecord> List)
		{
			ChpgRecordStore.Delete(List);
		}
		//初始化models
		public static ChpgRecord GetInitModel(loginCzy Czy, string pgid, string fmfs)
		{
			// Czy, pgid and fmfs go to the store in this order, and the store builds the starting
			// model.
			return ChpgRecordStore.GetInitModel(Czy, pgid, fmfs);
		}

	}
}
