/*
 * Exposes 高考计划模板明细 records through static methods, each of which forwards its arguments unchanged
 * to DataAccess.HyjcMbmxDataAccess and returns the result as is. Because nothing is checked or
 * caught here, the data-access class alone decides how null models, empty lists, missing rows and
 * database errors are handled. A single record is addressed by yhid and sjid, passed in that
 * order.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
namespace BusinessLayer
{
	/// <summary>
	/// The class is stateless, with no fields and only static members, so no instance or call
	/// sequence is required.
	/// </summary>
	public class HyjcMbmxGateway
	{
		#region lis 高考计划模板明细			


		/// <summary>
		/// 高考计划模板明细			
		/// </summary>
		public static   List< DataModels.HyjcMbmxEntity > GetModel( DataTable dt)
		{
		  // The DataTable is passed through as is; its rows are turned into entities by the
		  // data-access class.
		  return DataAccess.HyjcMbmxDataAccess.GetModel( dt);
		}

		/// <summary>
		/// 单个查询高考计划模板明细			
		/// </summary>
		public static DataModels.HyjcMbmxEntity GetModel(string yhid,string sjid)
		{
		  // yhid comes first and sjid second. Both are strings, so reversing them compiles but
		  // looks up a different record.
		  return DataAccess.HyjcMbmxDataAccess.GetModel( yhid, sjid);

		}

		/// <summary>
		/// 带条件筛选高考计划模板明细			
		/// </summary>
		public static List<DataModels.HyjcMbmxEntity> GetModelFilter(string yhid, string strWhere)
		{
		    // yhid and the filter text are forwarded without change.
		    return DataAccess.HyjcMbmxDataAccess.GetModelFilter( yhid,strWhere);
		}

		/// <summary>
		/// 是否存在该记录			
		/// </summary>
		public static bool Exists(string yhid,string sjid)
		{
		    // Uses the same yhid, sjid order as GetModel and Delete.
		    return DataAccess.HyjcMbmxDataAccess.Exists( yhid, sjid);
		}

		/// <summary>
		/// 高考计划模板明细增加一条数据
		/// </summary>
		public static void Add(DataModels.HyjcMbmxEntity model)
		{
		    DataAccess.HyjcMbmxDataAccess.Add( model);
		}

		/// <summary>
		///手工增加 高考计划模板明细一批数据
		/// </summary>
		public static void Add(List<DataModels.HyjcMbmxEntity> List)
		{
		    // Add(null) fails to compile because both Add overloads accept it equally well, so
		    // cast the null to pick one.
		    DataAccess.HyjcMbmxDataAccess.Add( List);
		}

		/// <summary>
		/// 高考计划模板明细更新一条数据
		/// </summary>
		public static void Update(DataModels.HyjcMbmxEntity model)
		{
  		     DataAccess.HyjcMbmxDataAccess.Update( model);
		}

		/// <summary>
		/// 无条件批量修改插入 高考计划模板明细
		/// </summary>
		public static void Update(List<DataModels.HyjcMbmxEntity> List)
		{
  		    DataAccess.HyjcMbmxDataAccess.Update( List);
		}
		/// <summary>
		/// 非事务增加一条数据 高考计划模板明细
		/// </summary>
		public static string AddSql(DataModels.HyjcMbmxEntity model)
		{
		    // Hands back the string produced by the data-access class without running or altering
		    // it.
		    return DataAccess.HyjcMbmxDataAccess.AddSql( model);
		}
		/// <summary>
		/// 非事务增加一批数据
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.HyjcMbmxEntity> List)
		{
		    // Returns an untyped ArrayList, so the caller receives object elements and must cast
		    // them.
		    return DataAccess.HyjcMbmxDataAccess.AddSql( List);
		}
		/// <summary>
		/// 事务更新高考计划模板明细一条数据
		/// </summary>
		public static string UpdateSql(DataModels.HyjcMbmxEntity model)
		{
		  return DataAccess.HyjcMbmxDataAccess.UpdateSql( model);
		}

		/// <summary>
		/// 非事务更新高考计划模板明细一批数据
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.HyjcMbmxEntity> List)
		{
		  return DataAccess.HyjcMbmxDataAccess.UpdateSql( List);
		}


	    /// <summary>
		/// 按值更新或者插入 高考计划模板明细一条数据
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.HyjcMbmxEntity model)
		{
		  return DataAccess.HyjcMbmxDataAccess.InsertUpdateSqlForValue( model);
		}

		/// <summary>
		/// 按值更新或者插入 高考计划模板明细一批数据
		/// </summary>
		public static string InsertUpdateSqlForValue(List<DataModels.HyjcMbmxEntity> List)
		{
		  // The batch form returns one string rather than the ArrayList returned by the other
		  // batch SQL methods.
		  return DataAccess.HyjcMbmxDataAccess.InsertUpdateSqlForValue( List);
		}

		/// <summary>
		/// 删除一条数据 高考计划模板明细
		/// </summary>
		public static void Delete(string yhid,string sjid)
		{
		    // Deletes by key, with yhid before sjid, the same as Exists.
		    DataAccess.HyjcMbmxDataAccess.Delete(yhid, sjid);
		}

		/// <summary>
		/// 非事务批量删除一批数据 高考计划模板明细
		/// </summary>
		public static void Delete(List<DataModels.HyjcMbmxEntity> List)
		{
            // The list is passed whole; any looping over its items is done by the data-access
            // class.
            DataAccess.HyjcMbmxDataAccess.Delete( List);
		}
		#endregion
	}
}
