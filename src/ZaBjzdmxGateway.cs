/*
 * Serves 报志注意事项设置明细表 records by forwarding each call unchanged to DataAccess.ZaBjzdmxDataAccess
 * and returning the result directly. The gateway validates nothing and catches nothing, so null,
 * empty or missing input and database errors behave exactly as the data-access class makes them.
 * Records are keyed by bzzdmxid and then yhid. Like the matching main-table gateway, it adds an
 * entity-based DeleteSql alongside key-based Delete.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
namespace BusinessLayer
{
	/// <summary>
	/// All methods are static and there are no fields, so callers share no state through this
	/// class.
	/// </summary>
	public class ZaBjzdmxGateway
	{
		#region lis 报志注意事项设置明细表			


		/// <summary>
		/// 报志注意事项设置明细表			
		/// </summary>
		public static   List< DataModels.ZaBjzdmxEntity > GetModel( DataTable dt)
		{
		  // Entity mapping from the DataTable is done entirely in the data-access class.
		  return DataAccess.ZaBjzdmxDataAccess.GetModel( dt);
		}

		/// <summary>
		/// 单个查询报志注意事项设置明细表			
		/// </summary>
		public static DataModels.ZaBjzdmxEntity GetModel(string bzzdmxid,string yhid)
		{
		  // bzzdmxid comes before yhid. Both are strings, so a reversed call compiles but looks up
		  // a different row.
		  return DataAccess.ZaBjzdmxDataAccess.GetModel( bzzdmxid, yhid);

		}

		/// <summary>
		/// 带条件筛选报志注意事项设置明细表			
		/// </summary>
		public static List<DataModels.ZaBjzdmxEntity> GetModelFilter(string yhid, string strWhere)
		{
		    // yhid and strWhere reach the data-access call unchanged.
		    return DataAccess.ZaBjzdmxDataAccess.GetModelFilter( yhid,strWhere);
		}

		/// <summary>
		/// 是否存在该记录			
		/// </summary>
		public static bool Exists(string bzzdmxid,string yhid)
		{
		    // Uses the same bzzdmxid, yhid order as GetModel and Delete.
		    return DataAccess.ZaBjzdmxDataAccess.Exists( bzzdmxid, yhid);
		}

		/// <summary>
		/// 报志注意事项设置明细表增加一条数据
		/// </summary>
		public static void Add(DataModels.ZaBjzdmxEntity model)
		{
		    // A literal null is ambiguous between the two Add overloads and must be cast to
		    // compile.
		    DataAccess.ZaBjzdmxDataAccess.Add( model);
		}

		/// <summary>
		///手工增加 报志注意事项设置明细表一批数据
		/// </summary>
		public static void Add(List<DataModels.ZaBjzdmxEntity> List)
		{
		    DataAccess.ZaBjzdmxDataAccess.Add( List);
		}

		/// <summary>
		/// 报志注意事项设置明细表更新一条数据
		/// </summary>
		public static void Update(DataModels.ZaBjzdmxEntity model)
		{
  		     DataAccess.ZaBjzdmxDataAccess.Update( model);
		}

		/// <summary>
		/// 无条件批量修改插入 报志注意事项设置明细表
		/// </summary>
		public static void Update(List<DataModels.ZaBjzdmxEntity> List)
		{
  		    DataAccess.ZaBjzdmxDataAccess.Update( List);
		}
		/// <summary>
		/// 非事务增加一条数据 报志注意事项设置明细表
		/// </summary>
		public static string AddSql(DataModels.ZaBjzdmxEntity model)
		{
		    // Returns the string built by the data-access class; this layer does not execute it.
		    return DataAccess.ZaBjzdmxDataAccess.AddSql( model);
		}
		/// <summary>
		/// 非事务增加一批数据
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.ZaBjzdmxEntity> List)
		{
		    // Returns a non-generic ArrayList, so its items reach the caller as object.
		    return DataAccess.ZaBjzdmxDataAccess.AddSql( List);
		}
		/// <summary>
		/// 事务更新报志注意事项设置明细表一条数据
		/// </summary>
		public static string UpdateSql(DataModels.ZaBjzdmxEntity model)
		{
		  return DataAccess.ZaBjzdmxDataAccess.UpdateSql( model);
		}

		/// <summary>
		/// 非事务更新报志注意事项设置明细表一批数据
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.ZaBjzdmxEntity> List)
		{
		  return DataAccess.ZaBjzdmxDataAccess.UpdateSql( List);
		}


	    /// <summary>
		/// 按值更新或者插入 报志注意事项设置明细表一条数据
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.ZaBjzdmxEntity model)
		{
		  return DataAccess.ZaBjzdmxDataAccess.InsertUpdateSqlForValue( model);
		}

		/// <summary>
		/// 按值更新或者插入 报志注意事项设置明细表一批数据
		/// </summary>
		public static string InsertUpdateSqlForValue(List<DataModels.ZaBjzdmxEntity> List)
		{
		  // Returns one string for the whole batch rather than an ArrayList.
		  return DataAccess.ZaBjzdmxDataAccess.InsertUpdateSqlForValue( List);
		}

		/// <summary>
		/// 删除一条数据 报志注意事项设置明细表
		/// </summary>
		public static void Delete(string bzzdmxid,string yhid)
		{
		    // Deletes by key, passing bzzdmxid then yhid.
		    DataAccess.ZaBjzdmxDataAccess.Delete(bzzdmxid, yhid);
		}

		/// <summary>
		/// 非事务删除一条数据	报志注意事项设置明细表
		/// </summary>
		public static string DeleteSql(DataModels.ZaBjzdmxEntity model)
		{
		    // Works from an entity instead of key strings, and returns the data-access string
		    // unchanged, like AddSql and UpdateSql.
		    return DataAccess.ZaBjzdmxDataAccess.DeleteSql(model);
		}

		/// <summary>
		/// 非事务批量删除一批数据	报志注意事项设置明细表
		/// </summary>
		public static void Delete(List<DataModels.ZaBjzdmxEntity> List)
		{
            // The whole list is passed on, and per-item work is left to the data-access class.
            DataAccess.ZaBjzdmxDataAccess.Delete( List);
		}
		#endregion
	}
}
