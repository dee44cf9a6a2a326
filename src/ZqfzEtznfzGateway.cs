/*
 * Gives callers access to 院校征求志愿-ET10年分值 records by forwarding every call unchanged to
 * DataAccess.ZqfzEtznfzDataAccess and returning its result as is. There is no validation,
 * conversion or exception handling in the gateway. The data-access methods therefore fully
 * determine behaviour on null, empty or missing data and on database errors. Records are keyed by
 * yhid and then sjid, both strings.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
namespace BusinessLayer
{
	/// <summary>
	/// Every member is static and there are no fields, so the class holds no state and needs no
	/// setup.
	/// </summary>
	public class ZqfzEtznfzGateway
	{
		#region lis 院校征求志愿-ET10年分值			


		/// <summary>
		/// 院校征求志愿-ET10年分值			
		/// </summary>
		public static   List< DataModels.ZqfzEtznfzEntity > GetModel( DataTable dt)
		{
		  // DataTable rows are turned into entities by the data-access class.
		  return DataAccess.ZqfzEtznfzDataAccess.GetModel( dt);
		}

		/// <summary>
		/// 单个查询院校征求志愿-ET10年分值			
		/// </summary>
		public static DataModels.ZqfzEtznfzEntity GetModel(string yhid,string sjid)
		{
		  // yhid comes before sjid. Since both are strings, a reversed call compiles and looks up
		  // a different record.
		  return DataAccess.ZqfzEtznfzDataAccess.GetModel( yhid, sjid);

		}

		/// <summary>
		/// 带条件筛选院校征求志愿-ET10年分值			
		/// </summary>
		public static List<DataModels.ZqfzEtznfzEntity> GetModelFilter(string yhid, string strWhere)
		{
		    // strWhere is passed through unchanged together with yhid.
		    return DataAccess.ZqfzEtznfzDataAccess.GetModelFilter( yhid,strWhere);
		}

		/// <summary>
		/// 是否存在该记录			
		/// </summary>
		public static bool Exists(string yhid,string sjid)
		{
		    // Uses the same yhid, sjid order as GetModel and Delete.
		    return DataAccess.ZqfzEtznfzDataAccess.Exists( yhid, sjid);
		}

		/// <summary>
		/// 院校征求志愿-ET10年分值增加一条数据
		/// </summary>
		public static void Add(DataModels.ZqfzEtznfzEntity model)
		{
		    // Passing a bare null is ambiguous between the two Add overloads and needs a cast.
		    DataAccess.ZqfzEtznfzDataAccess.Add( model);
		}

		/// <summary>
		///手工增加 院校征求志愿-ET10年分值一批数据
		/// </summary>
		public static void Add(List<DataModels.ZqfzEtznfzEntity> List)
		{
		    DataAccess.ZqfzEtznfzDataAccess.Add( List);
		}

		/// <summary>
		/// 院校征求志愿-ET10年分值更新一条数据
		/// </summary>
		public static void Update(DataModels.ZqfzEtznfzEntity model)
		{
  		     DataAccess.ZqfzEtznfzDataAccess.Update( model);
		}

		/// <summary>
		/// 无条件批量修改插入 院校征求志愿-ET10年分值
		/// </summary>
		public static void Update(List<DataModels.ZqfzEtznfzEntity> List)
		{
  		    DataAccess.ZqfzEtznfzDataAccess.Update( List);
		}
		/// <summary>
		/// 非事务增加一条数据 院校征求志愿-ET10年分值
		/// </summary>
		public static string AddSql(DataModels.ZqfzEtznfzEntity model)
		{
		    // Hands back the data-access string without running it.
		    return DataAccess.ZqfzEtznfzDataAccess.AddSql( model);
		}
		/// <summary>
		/// 非事务增加一批数据
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.ZqfzEtznfzEntity> List)
		{
		    // The result is an untyped ArrayList, so callers receive object items and must cast
		    // them.
		    return DataAccess.ZqfzEtznfzDataAccess.AddSql( List);
		}
		/// <summary>
		/// 事务更新院校征求志愿-ET10年分值一条数据
		/// </summary>
		public static string UpdateSql(DataModels.ZqfzEtznfzEntity model)
		{
		  return DataAccess.ZqfzEtznfzDataAccess.UpdateSql( model);
		}

		/// <summary>
		/// 非事务更新院校征求志愿-ET10年分值一批数据
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.ZqfzEtznfzEntity> List)
		{
		  return DataAccess.ZqfzEtznfzDataAccess.UpdateSql( List);
		}


	    /// <summary>
		/// 按值更新或者插入 院校征求志愿-ET10年分值一条数据
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.ZqfzEtznfzEntity model)
		{
		  return DataAccess.ZqfzEtznfzDataAccess.InsertUpdateSqlForValue( model);
		}

		/// <summary>
		/// 按值更新或者插入 院校征求志愿-ET10年分值一批数据
		/// </summary>
		public static string InsertUpdateSqlForValue(List<DataModels.ZqfzEtznfzEntity> List)
		{
		  // Returns a single string for the whole batch rather than an ArrayList.
		  return DataAccess.ZqfzEtznfzDataAccess.InsertUpdateSqlForValue( List);
		}

		/// <summary>
		/// 删除一条数据 院校征求志愿-ET10年分值
		/// </summary>
		public static void Delete(string yhid,string sjid)
		{
		    // Deletes by key, in the same yhid, sjid order as the other key-based methods.
		    DataAccess.ZqfzEtznfzDataAccess.Delete(yhid, sjid);
		}

		/// <summary>
		/// 非事务批量删除一批数据 院校征求志愿-ET10年分值
		/// </summary>
		public static void Delete(List<DataModels.ZqfzEtznfzEntity> List)
		{
            // The list is forwarded whole, and any per-item handling is left to the data-access
            // class.
            DataAccess.ZqfzEtznfzDataAccess.Delete( List);
		}
		#endregion
	}
}
