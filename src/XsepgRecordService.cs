/*
 * Relays DataHlpgXsepg record work to XsepgRecordStore, passing arguments through unchanged and
 * returning the store's results. Single records use a three-part key of yhid, pgid and etid, and
 * that order is kept through to the store in GetModel, Exists, Delete and GetInitModel. Reads,
 * direct writes and SQL-text builders are all delegated, and the class keeps no state.
 * GetInitModel takes the key values and no operator object.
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
	/// XsepgRecordService: 数据库中sj_ycf_ck_hlpg_xsepg表的业务逻辑类
	/// </summary>
	public class XsepgRecordService
	{
		//DataTable转LIST
		public static List<DataHlpgXsepg> GetModel(DataTable dt)
		{
			// Rows are turned into models in the store; the table is passed as given.
			return XsepgRecordStore.GetModel(dt);
		}

		public static DataHlpgXsepg GetModel(string yhid, string pgid, string etid)
		{
			// yhid, pgid and etid must be given in this order, since the store receives them
			// positionally.
			return XsepgRecordStore.GetModel(yhid, pgid, etid);
		}

		// 根据加载页面条件加载model的列表，在查询时通过将页面查询条件做为参数传入。
		public static List<DataHlpgXsepg> GetModelFilter(string yhid, string strWhere)
		{
			// strWhere is forwarded untouched beside yhid.
			return XsepgRecordStore.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string yhid, string pgid, string etid)
		{
			return XsepgRecordStore.Exists(yhid, pgid, etid);
		}

		public static void Add(DataHlpgXsepg model)
		{
			XsepgRecordStore.Add(model);
		}

		public static void Add(List<DataHlpgXsepg> List)
		{
			XsepgRecordStore.Add(List);
		}

		public static void Update(DataHlpgXsepg model)
		{
			XsepgRecordStore.Update(model);
		}

		public static void Update(List<DataHlpgXsepg> List)
		{
			XsepgRecordStore.Update(List);
		}

		public static string AddSql(DataHlpgXsepg model)
		{
			return XsepgRecordStore.AddSql(model);
		}

		public static ArrayList AddSql(List<DataHlpgXsepg> List)
		{
			// A list yields an ArrayList and a single model yields a string; none of it is
			// executed here.
			return XsepgRecordStore.AddSql(List);
		}

		public static string UpdateSql(DataHlpgXsepg model)
		{
			return XsepgRecordStore.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<DataHlpgXsepg> List)
		{
			return XsepgRecordStore.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(DataHlpgXsepg model)
		{
			return XsepgRecordStore.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<DataHlpgXsepg> List)
		{
			// This list overload returns a single string, not an ArrayList.
			return XsepgRecordStore.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string yhid, string pgid, string etid)
		{
			XsepgRecordStore.Delete(yhid, pgid, etid);
		}

		public static void Delete(List<DataHlpgXsepg> List)
		{
			XsepgRecordStore.Delete(List);
		}

		//初始化models
		public static DataHlpgXsepg GetInitModel(string yhid, string pgid, string etid)
		{
			// Builds the starting model from the three key parts alone, with no operator passed to
			// the store.
			return XsepgRecordStore.GetInitModel(yhid, pgid, etid);
		}
	}
}
