/*
 * Gives callers access to 高考计划模板 records by forwarding each call unchanged to
 * DataAccess.HyjcMbDataAccess and returning its result directly. This layer adds no validation,
 * conversion or exception handling. Null arguments, empty lists, absent rows and database failures
 * therefore behave exactly as the data-access method makes them. The record key is yhid followed
 * by mbid, which is the reverse of the order used in some sibling gateways.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
namespace BusinessLayer
{
	/// <summary>
	/// There are no fields, only static methods, so no state is shared between calls.
	/// </summary>
	public class HyjcMbGateway
	{
		#region lis 高考计划模板			


		/// <summary>
		/// 高考计划模板			
		/// </summary>
		public static   List< DataModels.HyjcMbEntity > GetModel( DataTable dt)
		{
		  // Mapping DataTable rows to entities is done entirely by the data-access class.
		  return DataAccess.HyjcMbDataAccess.GetModel( dt);
		}

		/// <summary>
		/// 单个查询高考计划模板			
		/// </summary>
		public static DataModels.HyjcMbEntity GetModel(string yhid,string mbid)
		{
		  // yhid comes first and mbid second. Both are strings, so a swapped call compiles and
		  // just queries the wrong key.
		  return DataAccess.HyjcMbDataAccess.GetModel( yhid, mbid);

		}

		/// <summary>
		/// 带条件筛选高考计划模板			
		/// </summary>
		public static List<DataModels.HyjcMbEntity> GetModelFilter(string yhid, string strWhere)
		{
		    // strWhere is forwarded untouched, along with yhid.
		    return DataAccess.HyjcMbDataAccess.GetModelFilter( yhid,strWhere);
		}

		/// <summary>
		/// 是否存在该记录			
		/// </summary>
		public static bool Exists(string yhid,string mbid)
		{
		    // Takes the same yhid, mbid order as GetModel and Delete.
		    return DataAccess.HyjcMbDataAccess.Exists( yhid, mbid);
		}

		/// <summary>
		/// 高考计划模板增加一条数据
		/// </summary>
		public static void Add(DataModels.HyjcMbEntity model)
		{
		    // Passing a bare null here is ambiguous between the entity and list overloads and will
		    // not compile without a cast.
		    DataAccess.HyjcMbDataAccess.Add( model);
		}

		/// <summary>
		///手工增加 高考计划模板一批数据
		/// </summary>
		public static void Add(List<DataModels.HyjcMbEntity> List)
		{
		    DataAccess.HyjcMbDataAccess.Add( List);
		}

		/// <summary>
		/// 高考计划模板更新一条数据
		/// </summary>
		public static void Update(DataModels.HyjcMbEntity model)
		{
  		     DataAccess.HyjcMbDataAccess.Update( model);
		}

		/// <summary>
		/// 无条件批量修改插入 高考计划模板
		/// </summary>
		public static void Update(List<DataModels.HyjcMbEntity> List)
		{
  		    DataAccess.HyjcMbDataAccess.Update( List);
		}
		/// <summary>
		/// 非事务增加一条数据 高考计划模板
		/// </summary>
		public static string AddSql(DataModels.HyjcMbEntity model)
		{
		    // The returned string comes straight from the data-access class; nothing here executes
		    // it.
		    return DataAccess.HyjcMbDataAccess.AddSql( model);
		}
		/// <summary>
		/// 非事务增加一批数据
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.HyjcMbEntity> List)
		{
		    // Returns a non-generic ArrayList, so its items must be cast by the caller.
		    return DataAccess.HyjcMbDataAccess.AddSql( List);
		}
		/// <summary>
		/// 事务更新高考计划模板一条数据
		/// </summary>
		public static string UpdateSql(DataModels.HyjcMbEntity model)
		{
		  return DataAccess.HyjcMbDataAccess.UpdateSql( model);
		}

		/// <summary>
		/// 非事务更新高考计划模板一批数据
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.HyjcMbEntity> List)
		{
		  return DataAccess.HyjcMbDataAccess.UpdateSql( List);
		}


	    /// <summary>
		/// 按值更新或者插入 高考计划模板一条数据
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.HyjcMbEntity model)
		{
		  return DataAccess.HyjcMbDataAccess.InsertUpdateSqlForValue( model);
		}

		/// <summary>
		/// 按值更新或者插入 高考计划模板一批数据
		/// </summary>
		public static string InsertUpdateSqlForValue(List<DataModels.HyjcMbEntity> List)
		{
		  // Returns one string for the whole list, unlike the ArrayList returned by the batch
		  // AddSql and UpdateSql.
		  return DataAccess.HyjcMbDataAccess.InsertUpdateSqlForValue( List);
		}

		/// <summary>
		/// 删除一条数据 高考计划模板
		/// </summary>
		public static void Delete(string yhid,string mbid)
		{
		    // The key order matches the other key-based methods in this class: yhid, then mbid.
		    DataAccess.HyjcMbDataAccess.Delete(yhid, mbid);
		}

		/// <summary>
		/// 非事务批量删除一批数据 高考计划模板
		/// </summary>
		public static void Delete(List<DataModels.HyjcMbEntity> List)
		{
            // The batch is passed along as a single list; any per-item handling happens in the
            // data-access class.
            DataAccess.HyjcMbDataAccess.Delete( List);
		}
		#endregion
	}
}
