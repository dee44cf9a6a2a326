using System.Collections.Generic;
using System.Data;
using DataModels;


namespace BusinessLayer
{
	#region 日志表
	/// <summary>
	/// Gateway for the bbjl change-log entries. Every member is static and forwards its arguments
	/// unchanged to dbsql.Rzsjlascgjabbjl. This layer adds no checks of its own, so null, empty or
	/// duplicate input reaches the data-access class exactly as given. The other seven gateways in
	/// this file follow the same pattern, so a change to one usually belongs in all eight.
	/// </summary>
	public class LogGatewayBbjl
	{
		/// <summary>
		/// Builds log entries from a DataTable that has already been read. No query runs at this
		/// level; the rows in dt are the only input.
		/// </summary>
		public static List<DataModels.rz_sj_lasc_gja_bbjl> GetModel(DataTable dt)
		{
			return dbsql.Rzsjlascgjabbjl.GetModel(dt);
		}
		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static DataModels.rz_sj_lasc_gja_bbjl GetModel(string rzid)
		{		
			// Looks up one log entry by its rzid. What is returned when no entry matches is
			// decided by the data-access class.
			return dbsql.Rzsjlascgjabbjl.GetModel(rzid);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public static List<DataModels.rz_sj_lasc_gja_bbjl> GetModelFilter(string yhid, string strWhere)
		{		
			// Both yhid and strWhere are passed through verbatim. Any text in strWhere reaches the
			// data-access class without being changed or checked here.
			return dbsql.Rzsjlascgjabbjl.GetModelFilter(yhid, strWhere);
		}

		/// <summary>
		/// 是否存在
		/// </summary>
		public static bool Exists(string rzid)
		{
			// Can be used before Add to avoid a second entry with the same rzid. Nothing at this
			// level stops a duplicate.
			return dbsql.Rzsjlascgjabbjl.Exists(rzid);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(DataModels.rz_sj_lasc_gja_bbjl model)
		{			
			dbsql.Rzsjlascgjabbjl.Add(model);
		}

		/// <summary>
		/// 增加多条数据
		/// </summary>
		public static void Add(List<DataModels.rz_sj_lasc_gja_bbjl> List)
		{
			// The list overload runs in a single call to the data-access class. Whether a failure
			// part-way through leaves earlier items written depends on that class.
			dbsql.Rzsjlascgjabbjl.Add(List);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(DataModels.rz_sj_lasc_gja_bbjl model)
		{
			dbsql.Rzsjlascgjabbjl.Update(model);
		}

		/// <summary>
		/// 更新多条数据
		/// </summary>
		public static void Update(List<DataModels.rz_sj_lasc_gja_bbjl> List)
		{
			dbsql.Rzsjlascgjabbjl.Update(List);
		}

		/// <summary>
		/// 增加一条数据的SQL
		/// </summary>
		public static string AddSql(DataModels.rz_sj_lasc_gja_bbjl model)
		{
			// The ...Sql members return statement text and do not execute it. This lets a caller
			// collect several statements, for example a record change plus its log entry, and run
			// them together.
			return dbsql.Rzsjlascgjabbjl.AddSql(model);
		}
		/// <summary>
		/// 增加多条数据的SQL
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.rz_sj_lasc_gja_bbjl> List)
		{
			// The list overload returns an ArrayList of statements, not one combined string.
			// Callers that expect a single string must use InsertUpdateSqlForValue instead.
			return dbsql.Rzsjlascgjabbjl.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据的SQL
		/// </summary>
		public static string UpdateSql(DataModels.rz_sj_lasc_gja_bbjl model)
		{
			return dbsql.Rzsjlascgjabbjl.UpdateSql(model);
		}
		/// <summary>
		/// 更新多条数据的SQL
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.rz_sj_lasc_gja_bbjl> List)
		{
			return dbsql.Rzsjlascgjabbjl.UpdateSql(List);
		}


		/// <summary>
		/// Returns a single string for one entry. The list overload below also returns one string,
		/// unlike AddSql and UpdateSql, which return an ArrayList for a list.
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.rz_sj_lasc_gja_bbjl model)
		{
			return dbsql.Rzsjlascgjabbjl.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_lasc_gja_bbjl> List)
		{
			return dbsql.Rzsjlascgjabbjl.InsertUpdateSqlForValue(List);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string rzid)
		{
			dbsql.Rzsjlascgjabbjl.Delete(rzid);
		}

		/// <summary>
		/// 删除多条数据
		/// </summary>
		public static void Delete(List<DataModels.rz_sj_lasc_gja_bbjl> List)
		{
			// Deletes by the entries in the list. The single-entry overload above takes only an
			// rzid.
			dbsql.Rzsjlascgjabbjl.Delete(List);
		}

		/// <summary>
		/// 写入日志
		/// </summary>
		/// <param name="model">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static void WrieteRz(DataModels.sj_lasc_gja_bbjl model, DataModels.loginCzy Czy, string status, string strMsg)
		{
			// The model is the changed business record (sj_…), not a log entry (rz_…). The log
			// entry is derived from it together with the operator, status and remark.
			dbsql.Rzsjlascgjabbjl.WrieteRz(model, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志
		/// </summary>
		/// <param name="List">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static void WrieteRz(List<DataModels.sj_lasc_gja_bbjl> List, DataModels.loginCzy Czy, string status, string strMsg)
		{
			dbsql.Rzsjlascgjabbjl.WrieteRz(List, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志的SQL
		/// </summary>
		/// <param name="model">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static string WrieteRzSql(DataModels.sj_lasc_gja_bbjl model, DataModels.loginCzy Czy, string status, string strMsg)
		{
			return dbsql.Rzsjlascgjabbjl.WrieteRzSql(model, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志的SQL
		/// </summary>
		/// <param name="List">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static System.Collections.ArrayList WrieteRzTotalSql(List<DataModels.sj_lasc_gja_bbjl> List, DataModels.loginCzy Czy, string status, string strMsg)
		{
			// Statement-building counterpart of the list WrieteRz. Its results can be added to the
			// same batch as the UpdateSql statements for the records.
			return dbsql.Rzsjlascgjabbjl.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
    #endregion
	#region 日志表
	/// <summary>
	/// Gateway for the blzd change-log entries. It forwards every call unchanged to
	/// dbsql.Rzsjlascgjablzd and follows the same rules as LogGatewayBbjl.
	/// </summary>
	public class LogGatewayBlzd
	{
		public static List<DataModels.rz_sj_lasc_gja_blzd> GetModel(DataTable dt)
		{
			return dbsql.Rzsjlascgjablzd.GetModel(dt);
		}
		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static DataModels.rz_sj_lasc_gja_blzd GetModel(string rzid)
		{		
			return dbsql.Rzsjlascgjablzd.GetModel(rzid);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public static List<DataModels.rz_sj_lasc_gja_blzd> GetModelFilter(string yhid, string strWhere)
		{		
			// strWhere is passed through verbatim, as in the other gateways.
			return dbsql.Rzsjlascgjablzd.GetModelFilter(yhid, strWhere);
		}

		/// <summary>
		/// 是否存在
		/// </summary>
		public static bool Exists(string rzid)
		{
			return dbsql.Rzsjlascgjablzd.Exists(rzid);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(DataModels.rz_sj_lasc_gja_blzd model)
		{			
			dbsql.Rzsjlascgjablzd.Add(model);
		}

		/// <summary>
		/// 增加多条数据
		/// </summary>
		public static void Add(List<DataModels.rz_sj_lasc_gja_blzd> List)
		{
			dbsql.Rzsjlascgjablzd.Add(List);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(DataModels.rz_sj_lasc_gja_blzd model)
		{
			dbsql.Rzsjlascgjablzd.Update(model);
		}

		/// <summary>
		/// 更新多条数据
		/// </summary>
		public static void Update(List<DataModels.rz_sj_lasc_gja_blzd> List)
		{
			dbsql.Rzsjlascgjablzd.Update(List);
		}

		/// <summary>
		/// 增加一条数据的SQL
		/// </summary>
		public static string AddSql(DataModels.rz_sj_lasc_gja_blzd model)
		{
			// Returns statement text only. Nothing is written until the caller executes it.
			return dbsql.Rzsjlascgjablzd.AddSql(model);
		}
		/// <summary>
		/// 增加多条数据的SQL
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.rz_sj_lasc_gja_blzd> List)
		{
			return dbsql.Rzsjlascgjablzd.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据的SQL
		/// </summary>
		public static string UpdateSql(DataModels.rz_sj_lasc_gja_blzd model)
		{
			return dbsql.Rzsjlascgjablzd.UpdateSql(model);
		}
		/// <summary>
		/// 更新多条数据的SQL
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.rz_sj_lasc_gja_blzd> List)
		{
			return dbsql.Rzsjlascgjablzd.UpdateSql(List);
		}


		/// <summary>
		/// Returns a single string for both the one-entry and the list overloads.
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.rz_sj_lasc_gja_blzd model)
		{
			return dbsql.Rzsjlascgjablzd.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_lasc_gja_blzd> List)
		{
			return dbsql.Rzsjlascgjablzd.InsertUpdateSqlForValue(List);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string rzid)
		{
			dbsql.Rzsjlascgjablzd.Delete(rzid);
		}

		/// <summary>
		/// 删除多条数据
		/// </summary>
		public static void Delete(List<DataModels.rz_sj_lasc_gja_blzd> List)
		{
			dbsql.Rzsjlascgjablzd.Delete(List);
		}

		/// <summary>
		/// 写入日志
		/// </summary>
		/// <param name="model">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static void WrieteRz(DataModels.sj_lasc_gja_blzd model, DataModels.loginCzy Czy, string status, string strMsg)
		{
			// The model is the changed sj_lasc_gja_blzd record. The log entry is derived from it.
			dbsql.Rzsjlascgjablzd.WrieteRz(model, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志
		/// </summary>
		/// <param name="List">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static void WrieteRz(List<DataModels.sj_lasc_gja_blzd> List, DataModels.loginCzy Czy, string status, string strMsg)
		{
			dbsql.Rzsjlascgjablzd.WrieteRz(List, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志的SQL
		/// </summary>
		/// <param name="model">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static string WrieteRzSql(DataModels.sj_lasc_gja_blzd model, DataModels.loginCzy Czy, string status, string strMsg)
		{
			return dbsql.Rzsjlascgjablzd.WrieteRzSql(model, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志的SQL
		/// </summary>
		/// <param name="List">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static System.Collections.ArrayList WrieteRzTotalSql(List<DataModels.sj_lasc_gja_blzd> List, DataModels.loginCzy Czy, string status, string strMsg)
		{
			return dbsql.Rzsjlascgjablzd.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
	#endregion
    #region 日志表
    /// <summary>
    /// Gateway for the fkjc change-log entries. It forwards every call unchanged to
    /// dbsql.Rzsjlascgjafkjc and follows the same rules as LogGatewayBbjl.
    /// </summary>
    public class LogGatewayFkjc
	{
		public static List<DataModels.rz_sj_lasc_gja_fkjc> GetModel(DataTable dt)
		{
			return dbsql.Rzsjlascgjafkjc.GetModel(dt);
		}
		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static DataModels.rz_sj_lasc_gja_fkjc GetModel(string rzid)
		{		
			return dbsql.Rzsjlascgjafkjc.GetModel(rzid);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public static List<DataModels.rz_sj_lasc_gja_fkjc> GetModelFilter(string yhid, string strWhere)
		{		
			// strWhere is passed through verbatim, as in the other gateways.
			return dbsql.Rzsjlascgjafkjc.GetModelFilter(yhid, strWhere);
		}

		/// <summary>
		/// 是否存在
		/// </summary>
		public static bool Exists(string rzid)
		{
			return dbsql.Rzsjlascgjafkjc.Exists(rzid);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(DataModels.rz_sj_lasc_gja_fkjc model)
		{			
			dbsql.Rzsjlascgjafkjc.Add(model);
		}

		/// <summary>
		/// 增加多条数据
		/// </summary>
		public static void Add(List<DataModels.rz_sj_lasc_gja_fkjc> List)
		{
			dbsql.Rzsjlascgjafkjc.Add(List);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(DataModels.rz_sj_lasc_gja_fkjc model)
		{
			dbsql.Rzsjlascgjafkjc.Update(model);
		}

		/// <summary>
		/// 更新多条数据
		/// </summary>
		public static void Update(List<DataModels.rz_sj_lasc_gja_fkjc> List)
		{
			dbsql.Rzsjlascgjafkjc.Update(List);
		}

		/// <summary>
		/// 增加一条数据的SQL
		/// </summary>
		public static string AddSql(DataModels.rz_sj_lasc_gja_fkjc model)
		{
			return dbsql.Rzsjlascgjafkjc.AddSql(model);
		}
		/// <summary>
		/// 增加多条数据的SQL
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.rz_sj_lasc_gja_fkjc> List)
		{
			return dbsql.Rzsjlascgjafkjc.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据的SQL
		/// </summary>
		public static string UpdateSql(DataModels.rz_sj_lasc_gja_fkjc model)
		{
			return dbsql.Rzsjlascgjafkjc.UpdateSql(model);
		}
		/// <summary>
		/// 更新多条数据的SQL
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.rz_sj_lasc_gja_fkjc> List)
		{
			return dbsql.Rzsjlascgjafkjc.UpdateSql(List);
		}


		/// <summary>
		/// Returns a single string for both the one-entry and the list overloads.
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.rz_sj_lasc_gja_fkjc model)
		{
			return dbsql.Rzsjlascgjafkjc.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_lasc_gja_fkjc> List)
		{
			return dbsql.Rzsjlascgjafkjc.InsertUpdateSqlForValue(List);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string rzid)
		{
			dbsql.Rzsjlascgjafkjc.Delete(rzid);
		}

		/// <summary>
		/// 删除多条数据
		/// </summary>
		public static void Delete(List<DataModels.rz_sj_lasc_gja_fkjc> List)
		{
			dbsql.Rzsjlascgjafkjc.Delete(List);
		}

		/// <summary>
		/// 写入日志
		/// </summary>
		/// <param name="model">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static void WrieteRz(DataModels.sj_lasc_gja_fkjc model, DataModels.loginCzy Czy, string status, string strMsg)
		{
			// The model is the changed sj_lasc_gja_fkjc record, not a log entry.
			dbsql.Rzsjlascgjafkjc.WrieteRz(model, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志
		/// </summary>
		/// <param name="List">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static void WrieteRz(List<DataModels.sj_lasc_gja_fkjc> List, DataModels.loginCzy Czy, string status, string strMsg)
		{
			dbsql.Rzsjlascgjafkjc.WrieteRz(List, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志的SQL
		/// </summary>
		/// <param name="model">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static string WrieteRzSql(DataModels.sj_lasc_gja_fkjc model, DataModels.loginCzy Czy, string status, string strMsg)
		{
			return dbsql.Rzsjlascgjafkjc.WrieteRzSql(model, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志的SQL
		/// </summary>
		/// <param name="List">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static System.Collections.ArrayList WrieteRzTotalSql(List<DataModels.sj_lasc_gja_fkjc> List, DataModels.loginCzy Czy, string status, string strMsg)
		{
			// Returns one statement batch in an ArrayList, meant to run alongside the record
			// changes it describes.
			return dbsql.Rzsjlascgjafkjc.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
	#endregion
	#region 日志表
	/// <summary>
	/// Gateway for the gjxb change-log entries. It forwards every call unchanged to
	/// dbsql.Rzsjlascgjagjxb and follows the same rules as LogGatewayBbjl.
	/// </summary>
	public class LogGatewayGjxb
	{
		public static List<DataModels.rz_sj_lasc_gja_gjxb> GetModel(DataTable dt)
		{
			return dbsql.Rzsjlascgjagjxb.GetModel(dt);
		}
		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static DataModels.rz_sj_lasc_gja_gjxb GetModel(string rzid)
		{		
			return dbsql.Rzsjlascgjagjxb.GetModel(rzid);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public static List<DataModels.rz_sj_lasc_gja_gjxb> GetModelFilter(string yhid, string strWhere)
		{		
			// strWhere is passed through verbatim, as in the other gateways.
			return dbsql.Rzsjlascgjagjxb.GetModelFilter(yhid, strWhere);
		}

		/// <summary>
		/// 是否存在
		/// </summary>
		public static bool Exists(string rzid)
		{
			return dbsql.Rzsjlascgjagjxb.Exists(rzid);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(DataModels.rz_sj_lasc_gja_gjxb model)
		{			
			dbsql.Rzsjlascgjagjxb.Add(model);
		}

		/// <summary>
		/// 增加多条数据
		/// </summary>
		public static void Add(List<DataModels.rz_sj_lasc_gja_gjxb> List)
		{
			dbsql.Rzsjlascgjagjxb.Add(List);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(DataModels.rz_sj_lasc_gja_gjxb model)
		{
			dbsql.Rzsjlascgjagjxb.Update(model);
		}

		/// <summary>
		/// 更新多条数据
		/// </summary>
		public static void Update(List<DataModels.rz_sj_lasc_gja_gjxb> List)
		{
			dbsql.Rzsjlascgjagjxb.Update(List);
		}

		/// <summary>
		/// 增加一条数据的SQL
		/// </summary>
		public static string AddSql(DataModels.rz_sj_lasc_gja_gjxb model)
		{
			return dbsql.Rzsjlascgjagjxb.AddSql(model);
		}
		/// <summary>
		/// 增加多条数据的SQL
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.rz_sj_lasc_gja_gjxb> List)
		{
			return dbsql.Rzsjlascgjagjxb.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据的SQL
		/// </summary>
		public static string UpdateSql(DataModels.rz_sj_lasc_gja_gjxb model)
		{
			return dbsql.Rzsjlascgjagjxb.UpdateSql(model);
		}
		/// <summary>
		/// 更新多条数据的SQL
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.rz_sj_lasc_gja_gjxb> List)
		{
			return dbsql.Rzsjlascgjagjxb.UpdateSql(List);
		}


		/// <summary>
		/// Returns a single string for both the one-entry and the list overloads.
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.rz_sj_lasc_gja_gjxb model)
		{
			return dbsql.Rzsjlascgjagjxb.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_lasc_gja_gjxb> List)
		{
			return dbsql.Rzsjlascgjagjxb.InsertUpdateSqlForValue(List);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string rzid)
		{
			dbsql.Rzsjlascgjagjxb.Delete(rzid);
		}

		/// <summary>
		/// 删除多条数据
		/// </summary>
		public static void Delete(List<DataModels.rz_sj_lasc_gja_gjxb> List)
		{
			dbsql.Rzsjlascgjagjxb.Delete(List);
		}

		/// <summary>
		/// 写入日志
		/// </summary>
		/// <param name="model">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static void WrieteRz(DataModels.sj_lasc_gja_gjxb model, DataModels.loginCzy Czy, string status, string strMsg)
		{
			// The model is the changed sj_lasc_gja_gjxb record, not a log entry.
			dbsql.Rzsjlascgjagjxb.WrieteRz(model, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志
		/// </summary>
		/// <param name="List">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static void WrieteRz(List<DataModels.sj_lasc_gja_gjxb> List, DataModels.loginCzy Czy, string status, string strMsg)
		{
			dbsql.Rzsjlascgjagjxb.WrieteRz(List, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志的SQL
		/// </summary>
		/// <param name="model">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static string WrieteRzSql(DataModels.sj_lasc_gja_gjxb model, DataModels.loginCzy Czy, string status, string strMsg)
		{
			return dbsql.Rzsjlascgjagjxb.WrieteRzSql(model, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志的SQL
		/// </summary>
		/// <param name="List">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static System.Collections.ArrayList WrieteRzTotalSql(List<DataModels.sj_lasc_gja_gjxb> List, DataModels.loginCzy Czy, string status, string strMsg)
		{
			// Returns one statement batch in an ArrayList, meant to run alongside the record
			// changes it describes.
			return dbsql.Rzsjlascgjagjxb.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
	#endregion
	#region 日志表
	/// <summary>
	/// Gateway for the hpv change-log entries. It forwards every call unchanged to
	/// dbsql.Rzsjlascgjahpv and follows the same rules as LogGatewayBbjl.
	/// </summary>
	public class LogGatewayHpv
	{
		public static List<DataModels.rz_sj_lasc_gja_hpv> GetModel(DataTable dt)
		{
			return dbsql.Rzsjlascgjahpv.GetModel(dt);
		}
		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static DataModels.rz_sj_lasc_gja_hpv GetModel(string rzid)
		{		
			return dbsql.Rzsjlascgjahpv.GetModel(rzid);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public static List<DataModels.rz_sj_lasc_gja_hpv> GetModelFilter(string yhid, string strWhere)
		{		
			// strWhere is passed through verbatim, as in the other gateways.
			return dbsql.Rzsjlascgjahpv.GetModelFilter(yhid, strWhere);
		}

		/// <summary>
		/// 是否存在
		/// </summary>
		public static bool Exists(string rzid)
		{
			return dbsql.Rzsjlascgjahpv.Exists(rzid);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(DataModels.rz_sj_lasc_gja_hpv model)
		{			
			dbsql.Rzsjlascgjahpv.Add(model);
		}

		/// <summary>
		/// 增加多条数据
		/// </summary>
		public static void Add(List<DataModels.rz_sj_lasc_gja_hpv> List)
		{
			dbsql.Rzsjlascgjahpv.Add(List);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(DataModels.rz_sj_lasc_gja_hpv model)
		{
			dbsql.Rzsjlascgjahpv.Update(model);
		}

		/// <summary>
		/// 更新多条数据
		/// </summary>
		public static void Update(List<DataModels.rz_sj_lasc_gja_hpv> List)
		{
			dbsql.Rzsjlascgjahpv.Update(List);
		}

		/// <summary>
		/// 增加一条数据的SQL
		/// </summary>
		public static string AddSql(DataModels.rz_sj_lasc_gja_hpv model)
		{
			return dbsql.Rzsjlascgjahpv.AddSql(model);
		}
		/// <summary>
		/// 增加多条数据的SQL
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.rz_sj_lasc_gja_hpv> List)
		{
			return dbsql.Rzsjlascgjahpv.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据的SQL
		/// </summary>
		public static string UpdateSql(DataModels.rz_sj_lasc_gja_hpv model)
		{
			return dbsql.Rzsjlascgjahpv.UpdateSql(model);
		}
		/// <summary>
		/// 更新多条数据的SQL
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.rz_sj_lasc_gja_hpv> List)
		{
			return dbsql.Rzsjlascgjahpv.UpdateSql(List);
		}


		/// <summary>
		/// Returns a single string for both the one-entry and the list overloads.
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.rz_sj_lasc_gja_hpv model)
		{
			return dbsql.Rzsjlascgjahpv.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_lasc_gja_hpv> List)
		{
			return dbsql.Rzsjlascgjahpv.InsertUpdateSqlForValue(List);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string rzid)
		{
			dbsql.Rzsjlascgjahpv.Delete(rzid);
		}

		/// <summary>
		/// 删除多条数据
		/// </summary>
		public static void Delete(List<DataModels.rz_sj_lasc_gja_hpv> List)
		{
			dbsql.Rzsjlascgjahpv.Delete(List);
		}

		/// <summary>
		/// 写入日志
		/// </summary>
		/// <param name="model">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static void WrieteRz(DataModels.sj_lasc_gja_hpv model, DataModels.loginCzy Czy, string status, string strMsg)
		{
			// The model is the changed sj_lasc_gja_hpv record, not a log entry.
			dbsql.Rzsjlascgjahpv.WrieteRz(model, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志
		/// </summary>
		/// <param name="List">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static void WrieteRz(List<DataModels.sj_lasc_gja_hpv> List, DataModels.loginCzy Czy, string status, string strMsg)
		{
			dbsql.Rzsjlascgjahpv.WrieteRz(List, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志的SQL
		/// </summary>
		/// <param name="model">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static string WrieteRzSql(DataModels.sj_lasc_gja_hpv model, DataModels.loginCzy Czy, string status, string strMsg)
		{
			return dbsql.Rzsjlascgjahpv.WrieteRzSql(model, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志的SQL
		/// </summary>
		/// <param name="List">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static System.Collections.ArrayList WrieteRzTotalSql(List<DataModels.sj_lasc_gja_hpv> List, DataModels.loginCzy Czy, string status, string strMsg)
		{
			// Returns one statement batch in an ArrayList, meant to run alongside the record
			// changes it describes.
			return dbsql.Rzsjlascgjahpv.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
	#endregion
	#region 日志表
	/// <summary>
	/// Gateway for the rsgc change-log entries. It forwards every call unchanged to
	/// dbsql.Rzsjlascgjarsgc and follows the same rules as LogGatewayBbjl.
	/// </summary>
	public class LogGatewayRsgc
	{
		public static List<DataModels.rz_sj_lasc_gja_rsgc> GetModel(DataTable dt)
		{
			return dbsql.Rzsjlascgjarsgc.GetModel(dt);
		}
		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static DataModels.rz_sj_lasc_gja_rsgc GetModel(string rzid)
		{		
			return dbsql.Rzsjlascgjarsgc.GetModel(rzid);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public static List<DataModels.rz_sj_lasc_gja_rsgc> GetModelFilter(string yhid, string strWhere)
		{		
			// strWhere is passed through verbatim, as in the other gateways.
			return dbsql.Rzsjlascgjarsgc.GetModelFilter(yhid, strWhere);
		}

		/// <summary>
		/// 是否存在
		/// </summary>
		public static bool Exists(string rzid)
		{
			return dbsql.Rzsjlascgjarsgc.Exists(rzid);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(DataModels.rz_sj_lasc_gja_rsgc model)
		{			
			dbsql.Rzsjlascgjarsgc.Add(model);
		}

		/// <summary>
		/// 增加多条数据
		/// </summary>
		public static void Add(List<DataModels.rz_sj_lasc_gja_rsgc> List)
		{
			dbsql.Rzsjlascgjarsgc.Add(List);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(DataModels.rz_sj_lasc_gja_rsgc model)
		{
			dbsql.Rzsjlascgjarsgc.Update(model);
		}

		/// <summary>
		/// 更新多条数据
		/// </summary>
		public static void Update(List<DataModels.rz_sj_lasc_gja_rsgc> List)
		{
			dbsql.Rzsjlascgjarsgc.Update(List);
		}

		/// <summary>
		/// 增加一条数据的SQL
		/// </summary>
		public static string AddSql(DataModels.rz_sj_lasc_gja_rsgc model)
		{
			return dbsql.Rzsjlascgjarsgc.AddSql(model);
		}
		/// <summary>
		/// 增加多条数据的SQL
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.rz_sj_lasc_gja_rsgc> List)
		{
			return dbsql.Rzsjlascgjarsgc.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据的SQL
		/// </summary>
		public static string UpdateSql(DataModels.rz_sj_lasc_gja_rsgc model)
		{
			return dbsql.Rzsjlascgjarsgc.UpdateSql(model);
		}
		/// <summary>
		/// 更新多条数据的SQL
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.rz_sj_lasc_gja_rsgc> List)
		{
			return dbsql.Rzsjlascgjarsgc.UpdateSql(List);
		}


		/// <summary>
		/// Returns a single string for both the one-entry and the list overloads.
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.rz_sj_lasc_gja_rsgc model)
		{
			return dbsql.Rzsjlascgjarsgc.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_lasc_gja_rsgc> List)
		{
			return dbsql.Rzsjlascgjarsgc.InsertUpdateSqlForValue(List);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string rzid)
		{
			dbsql.Rzsjlascgjarsgc.Delete(rzid);
		}

		/// <summary>
		/// 删除多条数据
		/// </summary>
		public static void Delete(List<DataModels.rz_sj_lasc_gja_rsgc> List)
		{
			dbsql.Rzsjlascgjarsgc.Delete(List);
		}

		/// <summary>
		/// 写入日志
		/// </summary>
		/// <param name="model">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static void WrieteRz(DataModels.sj_lasc_gja_rsgc model, DataModels.loginCzy Czy, string status, string strMsg)
		{
			// The model is the changed sj_lasc_gja_rsgc record, not a log entry.
			dbsql.Rzsjlascgjarsgc.WrieteRz(model, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志
		/// </summary>
		/// <param name="List">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static void WrieteRz(List<DataModels.sj_lasc_gja_rsgc> List, DataModels.loginCzy Czy, string status, string strMsg)
		{
			dbsql.Rzsjlascgjarsgc.WrieteRz(List, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志的SQL
		/// </summary>
		/// <param name="model">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static string WrieteRzSql(DataModels.sj_lasc_gja_rsgc model, DataModels.loginCzy Czy, string status, string strMsg)
		{
			return dbsql.Rzsjlascgjarsgc.WrieteRzSql(model, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志的SQL
		/// </summary>
		/// <param name="List">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static System.Collections.ArrayList WrieteRzTotalSql(List<DataModels.sj_lasc_gja_rsgc> List, DataModels.loginCzy Czy, string status, string strMsg)
		{
			// Returns one statement batch in an ArrayList, meant to run alongside the record
			// changes it describes.
			return dbsql.Rzsjlascgjarsgc.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
	#endregion
	#region 日志表
	/// <summary>
	/// Gateway for the ydj change-log entries. It forwards every call unchanged to
	/// dbsql.Rzsjlascgjaydj and follows the same rules as LogGatewayBbjl.
	/// </summary>
	public class LogGatewayYdj
	{
		public static List<DataModels.rz_sj_lasc_gja_ydj> GetModel(DataTable dt)
		{
			return dbsql.Rzsjlascgjaydj.GetModel(dt);
		}
		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static DataModels.rz_sj_lasc_gja_ydj GetModel(string rzid)
		{		
			return dbsql.Rzsjlascgjaydj.GetModel(rzid);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public static List<DataModels.rz_sj_lasc_gja_ydj> GetModelFilter(string yhid, string strWhere)
		{		
			// strWhere is passed through verbatim, as in the other gateways.
			return dbsql.Rzsjlascgjaydj.GetModelFilter(yhid, strWhere);
		}

		/// <summary>
		/// 是否存在
		/// </summary>
		public static bool Exists(string rzid)
		{
			return dbsql.Rzsjlascgjaydj.Exists(rzid);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(DataModels.rz_sj_lasc_gja_ydj model)
		{			
			dbsql.Rzsjlascgjaydj.Add(model);
		}

		/// <summary>
		/// 增加多条数据
		/// </summary>
		public static void Add(List<DataModels.rz_sj_lasc_gja_ydj> List)
		{
			dbsql.Rzsjlascgjaydj.Add(List);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(DataModels.rz_sj_lasc_gja_ydj model)
		{
			dbsql.Rzsjlascgjaydj.Update(model);
		}

		/// <summary>
		/// 更新多条数据
		/// </summary>
		public static void Update(List<DataModels.rz_sj_lasc_gja_ydj> List)
		{
			dbsql.Rzsjlascgjaydj.Update(List);
		}

		/// <summary>
		/// 增加一条数据的SQL
		/// </summary>
		public static string AddSql(DataModels.rz_sj_lasc_gja_ydj model)
		{
			return dbsql.Rzsjlascgjaydj.AddSql(model);
		}
		/// <summary>
		/// 增加多条数据的SQL
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.rz_sj_lasc_gja_ydj> List)
		{
			return dbsql.Rzsjlascgjaydj.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据的SQL
		/// </summary>
		public static string UpdateSql(DataModels.rz_sj_lasc_gja_ydj model)
		{
			return dbsql.Rzsjlascgjaydj.UpdateSql(model);
		}
		/// <summary>
		/// 更新多条数据的SQL
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.rz_sj_lasc_gja_ydj> List)
		{
			return dbsql.Rzsjlascgjaydj.UpdateSql(List);
		}


		/// <summary>
		/// Returns a single string for both the one-entry and the list overloads.
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.rz_sj_lasc_gja_ydj model)
		{
			return dbsql.Rzsjlascgjaydj.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_lasc_gja_ydj> List)
		{
			return dbsql.Rzsjlascgjaydj.InsertUpdateSqlForValue(List);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string rzid)
		{
			dbsql.Rzsjlascgjaydj.Delete(rzid);
		}

		/// <summary>
		/// 删除多条数据
		/// </summary>
		public static void Delete(List<DataModels.rz_sj_lasc_gja_ydj> List)
		{
			dbsql.Rzsjlascgjaydj.Delete(List);
		}

		/// <summary>
		/// 写入日志
		/// </summary>
		/// <param name="model">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static void WrieteRz(DataModels.sj_lasc_gja_ydj model, DataModels.loginCzy Czy, string status, string strMsg)
		{
			// The model is the changed sj_lasc_gja_ydj record, not a log entry.
			dbsql.Rzsjlascgjaydj.WrieteRz(model, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志
		/// </summary>
		/// <param name="List">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static void WrieteRz(List<DataModels.sj_lasc_gja_ydj> List, DataModels.loginCzy Czy, string status, string strMsg)
		{
			dbsql.Rzsjlascgjaydj.WrieteRz(List, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志的SQL
		/// </summary>
		/// <param name="model">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static string WrieteRzSql(DataModels.sj_lasc_gja_ydj model, DataModels.loginCzy Czy, string status, string strMsg)
		{
			return dbsql.Rzsjlascgjaydj.WrieteRzSql(model, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志的SQL
		/// </summary>
		/// <param name="List">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static System.Collections.ArrayList WrieteRzTotalSql(List<DataModels.sj_lasc_gja_ydj> List, DataModels.loginCzy Czy, string status, string strMsg)
		{
			// Returns one statement batch in an ArrayList, meant to run alongside the record
			// changes it describes.
			return dbsql.Rzsjlascgjaydj.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
	#endregion
	#region 日志表
	/// <summary>
	/// Gateway for the zdjl change-log entries. It forwards every call unchanged to
	/// dbsql.Rzsjlascgjazdjl and follows the same rules as LogGatewayBbjl.
	/// </summary>
	public class LogGatewayZdjl
	{
		public static List<DataModels.rz_sj_lasc_gja_zdjl> GetModel(DataTable dt)
		{
			return dbsql.Rzsjlascgjazdjl.GetModel(dt);
		}
		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static DataModels.rz_sj_lasc_gja_zdjl GetModel(string rzid)
		{		
			return dbsql.Rzsjlascgjazdjl.GetModel(rzid);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public static List<DataModels.rz_sj_lasc_gja_zdjl> GetModelFilter(string yhid, string strWhere)
		{		
			// strWhere is passed through verbatim, as in the other gateways.
			return dbsql.Rzsjlascgjazdjl.GetModelFilter(yhid, strWhere);
		}

		/// <summary>
		/// 是否存在
		/// </summary>
		public static bool Exists(string rzid)
		{
			return dbsql.Rzsjlascgjazdjl.Exists(rzid);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(DataModels.rz_sj_lasc_gja_zdjl model)
		{			
			dbsql.Rzsjlascgjazdjl.Add(model);
		}

		/// <summary>
		/// 增加多条数据
		/// </summary>
		public static void Add(List<DataModels.rz_sj_lasc_gja_zdjl> List)
		{
			dbsql.Rzsjlascgjazdjl.Add(List);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(DataModels.rz_sj_lasc_gja_zdjl model)
		{
			dbsql.Rzsjlascgjazdjl.Update(model);
		}

		/// <summary>
		/// 更新多条数据
		/// </summary>
		public static void Update(List<DataModels.rz_sj_lasc_gja_zdjl> List)
		{
			dbsql.Rzsjlascgjazdjl.Update(List);
		}

		/// <summary>
		/// 增加一条数据的SQL
		/// </summary>
		public static string AddSql(DataModels.rz_sj_lasc_gja_zdjl model)
		{
			return dbsql.Rzsjlascgjazdjl.AddSql(model);
		}
		/// <summary>
		/// 增加多条数据的SQL
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.rz_sj_lasc_gja_zdjl> List)
		{
			return dbsql.Rzsjlascgjazdjl.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据的SQL
		/// </summary>
		public static string UpdateSql(DataModels.rz_sj_lasc_gja_zdjl model)
		{
			return dbsql.Rzsjlascgjazdjl.UpdateSql(model);
		}
		/// <summary>
		/// 更新多条数据的SQL
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.rz_sj_lasc_gja_zdjl> List)
		{
			return dbsql.Rzsjlascgjazdjl.UpdateSql(List);
		}


		/// <summary>
		/// Returns a single string for both the one-entry and the list overloads.
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.rz_sj_lasc_gja_zdjl model)
		{
			return dbsql.Rzsjlascgjazdjl.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_lasc_gja_zdjl> List)
		{
			return dbsql.Rzsjlascgjazdjl.InsertUpdateSqlForValue(List);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string rzid)
		{
			dbsql.Rzsjlascgjazdjl.Delete(rzid);
		}

		/// <summary>
		/// 删除多条数据
		/// </summary>
		public static void Delete(List<DataModels.rz_sj_lasc_gja_zdjl> List)
		{
			dbsql.Rzsjlascgjazdjl.Delete(List);
		}

		/// <summary>
		/// 写入日志
		/// </summary>
		/// <param name="model">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static void WrieteRz(DataModels.sj_lasc_gja_zdjl model, DataModels.loginCzy Czy, string status, string strMsg)
		{
			// The model is the changed sj_lasc_gja_zdjl record, not a log entry.
			dbsql.Rzsjlascgjazdjl.WrieteRz(model, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志
		/// </summary>
		/// <param name="List">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static void WrieteRz(List<DataModels.sj_lasc_gja_zdjl> List, DataModels.loginCzy Czy, string status, string strMsg)
		{
			dbsql.Rzsjlascgjazdjl.WrieteRz(List, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志的SQL
		/// </summary>
		/// <param name="model">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static string WrieteRzSql(DataModels.sj_lasc_gja_zdjl model, DataModels.loginCzy Czy, string status, string strMsg)
		{
			return dbsql.Rzsjlascgjazdjl.WrieteRzSql(model, Czy, status, strMsg);
		}
		/// <summary>
		/// 写入日志的SQL
		/// </summary>
		/// <param name="List">修改后的记录</param>
		/// <param name="Czy">操作员</param>
		/// <param name="status">操作类型</param>
		/// <param name="strMsg">备注</param>
		public static System.Collections.ArrayList WrieteRzTotalSql(List<DataModels.sj_lasc_gja_zdjl> List, DataModels.loginCzy Czy, string status, string strMsg)
		{
			// Returns one statement batch in an ArrayList, meant to run alongside the record
			// changes it describes.
			return dbsql.Rzsjlascgjazdjl.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
	#endregion
}
