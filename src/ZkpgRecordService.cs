/*
 * Forwards every DataHlpgZkpg call to ZkpgRecordStore with unchanged arguments and returns the
 * store's result, holding no state and checking no input. Records are addressed by yhid and pgid.
 * Reads, direct writes and deletes run through the store, while the SQL methods only return text
 * (strings, or an ArrayList for lists). GetInitModel is the widest entry point, passing the
 * operator plus daid, pgid and grid together.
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
	/// ZkpgRecordService: 数据库中sj_ycf_ck_hlpg_zkpg表的业务逻辑类
	/// </summary>
	public class ZkpgRecordService
	{
		//DataTable转LIST
		public static List<DataHlpgZkpg> GetModel(DataTable dt)
		{
			// The table goes straight to the store, which maps its rows to models.
			return ZkpgRecordStore.GetModel(dt);
		}

		public static DataHlpgZkpg GetModel(string yhid, string pgid)
		{
			return ZkpgRecordStore.GetModel(yhid, pgid);
		}

		// 根据加载页面条件加载model的列表，在查询时通过将页面查询条件做为参数传入。
		public static List<DataHlpgZkpg> GetModelFilter(string yhid, string strWhere)
		{
			// yhid and the caller's filter text are passed through untouched.
			return ZkpgRecordStore.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string yhid, string pgid)
		{
			return ZkpgRecordStore.Exists(yhid, pgid);
		}

		public static void Add(DataHlpgZkpg model)
		{
			ZkpgRecordStore.Add(model);
		}

		public static void Add(List<DataHlpgZkpg> List)
		{
			ZkpgRecordStore.Add(List);
		}

		public static void Update(DataHlpgZkpg model)
		{
			ZkpgRecordStore.Update(model);
		}

		public static void Update(List<DataHlpgZkpg> List)
		{
			ZkpgRecordStore.Update(List);
		}

		public static string AddSql(DataHlpgZkpg model)
		{
			return ZkpgRecordStore.AddSql(model);
		}

		public static ArrayList AddSql(List<DataHlpgZkpg> List)
		{
			// The list form returns an ArrayList, while the single-model form returns a string;
			// neither is executed here.
			return ZkpgRecordStore.AddSql(List);
		}

		public static string UpdateSql(DataHlpgZkpg model)
		{
			return ZkpgRecordStore.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<DataHlpgZkpg> List)
		{
			return ZkpgRecordStore.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(DataHlpgZkpg model)
		{
			return ZkpgRecordStore.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<DataHlpgZkpg> List)
		{
			// This list overload returns one string rather than an ArrayList.
			return ZkpgRecordStore.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string yhid, string pgid)
		{
			ZkpgRecordStore.Delete(yhid, pgid);
		}

		public static void Delete(List<DataHlpgZkpg> List)
		{
			ZkpgRecordStore.Delete(List);
		}
		//初始化models
		public static DataHlpgZkpg GetInitModel(loginCzy Czy, string daid, string pgid, string grid)
		{
			// The store receives Czy, daid, pgid and grid in this exact order, so callers must
			// keep it when swapping arguments.
			return ZkpgRecordStore.GetInitModel(Czy, daid, pgid, grid);
		}
	}
}
