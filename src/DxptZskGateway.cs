/*
 * Passes 短信平台知识库 record operations straight through to the static DataAccess.DxptZskDataAccess
 * class and returns whatever it returns. No method checks, converts or catches anything. That
 * means null models, empty lists, missing rows and database errors are all handled, or not, by the
 * data-access method. A single record is identified by the pair sjid and yhid, always passed in
 * that order.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
namespace BusinessLayer
{
	/// <summary>
	/// Every member is static and the class has no fields, so it keeps no state between calls and
	/// needs no setup or call order of its own.
	/// </summary>
	public class DxptZskGateway
	{
		#region lis 短信平台知识库			


		/// <summary>
		/// 短信平台知识库			
		/// </summary>
		public static   List< DataModels.DxptZskEntity > GetModel( DataTable dt)
		{
		  // The DataTable goes to the data-access mapper untouched, so what comes back for an
		  // empty or null table is decided there.
		  return DataAccess.DxptZskDataAccess.GetModel( dt);
		}

		/// <summary>
		/// 单个查询短信平台知识库			
		/// </summary>
		public static DataModels.DxptZskEntity GetModel(string sjid,string yhid)
		{
		  // The key order is sjid first, then yhid. Both are strings, so swapping them still
		  // compiles and silently looks up a different key.
		  return DataAccess.DxptZskDataAccess.GetModel( sjid, yhid);

		}

		/// <summary>
		/// 带条件筛选短信平台知识库			
		/// </summary>
		public static List<DataModels.DxptZskEntity> GetModelFilter(string yhid, string strWhere)
		{
		    // yhid and strWhere reach the data-access call unchanged; this layer adds nothing to
		    // the filter.
		    return DataAccess.DxptZskDataAccess.GetModelFilter( yhid,strWhere);
		}

		/// <summary>
		/// 是否存在该记录			
		/// </summary>
		public static bool Exists(string sjid,string yhid)
		{
		    return DataAccess.DxptZskDataAccess.Exists( sjid, yhid);
		}

		/// <summary>
		/// 短信平台知识库增加一条数据
		/// </summary>
		public static void Add(DataModels.DxptZskEntity model)
		{
		    // Calling Add(null) does not compile, because the single and list overloads are
		    // equally good matches; cast the null to choose one.
		    DataAccess.DxptZskDataAccess.Add( model);
		}

		/// <summary>
		///手工增加 短信平台知识库一批数据
		/// </summary>
		public static void Add(List<DataModels.DxptZskEntity> List)
		{
		    DataAccess.DxptZskDataAccess.Add( List);
		}

		/// <summary>
		/// 短信平台知识库更新一条数据
		/// </summary>
		public static void Update(DataModels.DxptZskEntity model)
		{
  		     DataAccess.DxptZskDataAccess.Update( model);
		}

		/// <summary>
		/// 无条件批量修改插入 短信平台知识库
		/// </summary>
		public static void Update(List<DataModels.DxptZskEntity> List)
		{
  		    DataAccess.DxptZskDataAccess.Update( List);
		}
		/// <summary>
		/// 非事务增加一条数据 短信平台知识库
		/// </summary>
		public static string AddSql(DataModels.DxptZskEntity model)
		{
		    // The string is returned as produced by the data-access class; this layer neither runs
		    // nor inspects it.
		    return DataAccess.DxptZskDataAccess.AddSql( model);
		}
		/// <summary>
		/// 非事务增加一批数据
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.DxptZskEntity> List)
		{
		    // The list overload returns a non-generic ArrayList, so callers get object items and
		    // must cast them.
		    return DataAccess.DxptZskDataAccess.AddSql( List);
		}
		/// <summary>
		/// 事务更新短信平台知识库一条数据
		/// </summary>
		public static string UpdateSql(DataModels.DxptZskEntity model)
		{
		  return DataAccess.DxptZskDataAccess.UpdateSql( model);
		}

		/// <summary>
		/// 非事务更新短信平台知识库一批数据
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.DxptZskEntity> List)
		{
		  return DataAccess.DxptZskDataAccess.UpdateSql( List);
		}


	    /// <summary>
		/// 按值更新或者插入 短信平台知识库一条数据
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.DxptZskEntity model)
		{
		  return DataAccess.DxptZskDataAccess.InsertUpdateSqlForValue( model);
		}

		/// <summary>
		/// 按值更新或者插入 短信平台知识库一批数据
		/// </summary>
		public static string InsertUpdateSqlForValue(List<DataModels.DxptZskEntity> List)
		{
		  // Unlike the AddSql and UpdateSql list overloads, this one returns a single string for
		  // the whole list.
		  return DataAccess.DxptZskDataAccess.InsertUpdateSqlForValue( List);
		}

		/// <summary>
		/// 删除一条数据 短信平台知识库
		/// </summary>
		public static void Delete(string sjid,string yhid)
		{
		    // Uses the same sjid, yhid order as GetModel and Exists.
		    DataAccess.DxptZskDataAccess.Delete(sjid, yhid);
		}

		/// <summary>
		/// 非事务批量删除一批数据 短信平台知识库
		/// </summary>
		public static void Delete(List<DataModels.DxptZskEntity> List)
		{
            // Any per-item looping for the batch lives in the data-access class, not here.
            DataAccess.DxptZskDataAccess.Delete( List);
		}
		#endregion
	}
}
