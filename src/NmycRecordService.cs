/*
 * Wraps NmycRecordStore for DataHlpgNmyc records behind static methods that pass every argument
 * straight through and return whatever the store returns. Records are keyed by yhid together with
 * sjid. Lists go through their own overloads. No state is kept between calls and nothing is
 * validated here, so all rules on input belong to the store. Unlike several related services, this
 * one offers no GetInitModel.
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
	/// NmycRecordService: 数据库中sj_ycf_ck_hlpg_nmyc表的业务逻辑类
	/// </summary>
	public class NmycRecordService
	{
		//DataTable转LIST
		public static List<DataHlpgNmyc> GetModel(DataTable dt)
		{
			// The table is forwarded as given; the mapping of rows to DataHlpgNmyc objects lives
			// in the store.
			return NmycRecordStore.GetModel(dt);
		}

		public static DataHlpgNmyc GetModel(string yhid, string sjid)
		{
			return NmycRecordStore.GetModel(yhid, sjid);
		}

		// 根据加载页面条件加载model的列表，在查询时通过将页面查询条件做为参数传入。
		public static List<DataHlpgNmyc> GetModelFilter(string yhid, string strWhere)
		{
			// The caller's filter string is passed through unchanged along with yhid.
			return NmycRecordStore.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string yhid, string sjid)
		{
			return NmycRecordStore.Exists(yhid, sjid);
		}

		public static void Add(DataHlpgNmyc model)
		{
			NmycRecordStore.Add(model);
		}

		public static void Add(List<DataHlpgNmyc> List)
		{
			NmycRecordStore.Add(List);
		}

		public static void Update(DataHlpgNmyc model)
		{
			NmycRecordStore.Update(model);
		}

		public static void Update(List<DataHlpgNmyc> List)
		{
			NmycRecordStore.Update(List);
		}

		public static string AddSql(DataHlpgNmyc model)
		{
			return NmycRecordStore.AddSql(model);
		}

		public static ArrayList AddSql(List<DataHlpgNmyc> List)
		{
			// The list version returns an ArrayList where the single-model version returns a
			// string; none of it is run here.
			return NmycRecordStore.AddSql(List);
		}

		public static string UpdateSql(DataHlpgNmyc model)
		{
			return NmycRecordStore.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<DataHlpgNmyc> List)
		{
			return NmycRecordStore.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(DataHlpgNmyc model)
		{
			return NmycRecordStore.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<DataHlpgNmyc> List)
		{
			// This list overload yields one string, not an ArrayList like the other list SQL
			// builders.
			return NmycRecordStore.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string yhid, string sjid)
		{
			NmycRecordStore.Delete(yhid, sjid);
		}

		public static void Delete(List<DataHlpgNmyc> List)
		{
			NmycRecordStore.Delete(List);
		}
	}
}
