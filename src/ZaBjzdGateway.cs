/*
 * Forwards every 报志注意事项设置主表 operation unchanged to DataAccess.ZaBjzdDataAccess and returns its
 * result as is, with no checks or error handling of its own. Records are keyed by bzzdid followed
 * by yhid. Besides key-based Delete, this gateway also exposes DeleteSql, which takes a whole
 * entity and returns a string in the same way AddSql and UpdateSql do. So removal can be requested
 * either by key or by entity.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
namespace BusinessLayer
{
	/// <summary>
	/// The class is stateless, with static members only and no fields.
	/// </summary>
	public class ZaBjzdGateway
	{
		#region lis 报志注意事项设置主表			


		/// <summary>
		/// 报志注意事项设置主表			
		/// </summary>
		public static   List< DataModels.ZaBjzdEntity > GetModel( DataTable dt)
		{
		  // DataTable rows are mapped to entities by the data-access class.
		  return DataAccess.ZaBjzdDataAccess.GetModel( dt);
		}

		/// <summary>
		/// 单个查询报志注意事项设置主表			
		/// </summary>
		public static DataModels.ZaBjzdEntity GetModel(string bzzdid,string yhid)
		{
		  // bzzdid comes first and yhid second. Both are strings, so the compiler cannot catch the
		  // two being swapped.
		  return DataAccess.ZaBjzdDataAccess.GetModel( bzzdid, yhid);

		}

		/// <summary>
		/// 带条件筛选报志注意事项设置主表			
		/// </summary>
		public static List<DataModels.ZaBjzdEntity> GetModelFilter(string yhid, string strWhere)
		{
		    // The filter text is forwarded unchanged, together with yhid.
		    return DataAccess.ZaBjzdDataAccess.GetModelFilter( yhid,strWhere);
		}

		/// <summary>
		/// 是否存在该记录			
		/// </summary>
		public static bool Exists(string bzzdid,string yhid)
		{
		    // Uses the same bzzdid, yhid order as GetModel and Delete.
		    return DataAccess.ZaBjzdDataAccess.Exists( bzzdid, yhid);
		}

		/// <summary>
		/// 报志注意事项设置主表增加一条数据
		/// </summary>
		public static void Add(DataModels.ZaBjzdEntity model)
		{
		    // Add(null) needs a cast to compile, because both Add overloads accept it.
		    DataAccess.ZaBjzdDataAccess.Add( model);
		}

		/// <summary>
		///手工增加 报志注意事项设置主表一批数据
		/// </summary>
		public static void Add(List<DataModels.ZaBjzdEntity> List)
		{
		    DataAccess.ZaBjzdDataAccess.Add( List);
		}

		/// <summary>
		/// 报志注意事项设置主表更新一条数据
		/// </summary>
		public static void Update(DataModels.ZaBjzdEntity model)
		{
  		     DataAccess.ZaBjzdDataAccess.Update( model);
		}

		/// <summary>
		/// 无条件批量修改插入 报志注意事项设置主表
		/// </summary>
		public static void Update(List<DataModels.ZaBjzdEntity> List)
		{
  		    DataAccess.ZaBjzdDataAccess.Update( List);
		}
		/// <summary>
		/// 非事务增加一条数据 报志注意事项设置主表
		/// </summary>
		public static string AddSql(DataModels.ZaBjzdEntity model)
		{
		    // Returns the data-access string without executing it.
		    return DataAccess.ZaBjzdDataAccess.AddSql( model);
		}
		/// <summary>
		/// 非事务增加一批数据
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.ZaBjzdEntity> List)
		{
		    // The result is an untyped ArrayList, so callers must cast its elements.
		    return DataAccess.ZaBjzdDataAccess.AddSql( List);
		}
		/// <summary>
		/// 事务更新报志注意事项设置主表一条数据
		/// </summary>
		public static string UpdateSql(DataModels.ZaBjzdEntity model)
		{
		  return DataAccess.ZaBjzdDataAccess.UpdateSql( model);
		}

		/// <summary>
		/// 非事务更新报志注意事项设置主表一批数据
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.ZaBjzdEntity> List)
		{
		  return DataAccess.ZaBjzdDataAccess.UpdateSql( List);
		}


	    /// <summary>
		/// 按值更新或者插入 报志注意事项设置主表一条数据
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.ZaBjzdEntity model)
		{
		  return DataAccess.ZaBjzdDataAccess.InsertUpdateSqlForValue( model);
		}

		/// <summary>
		/// 按值更新或者插入 报志注意事项设置主表一批数据
		/// </summary>
		public static string InsertUpdateSqlForValue(List<DataModels.ZaBjzdEntity> List)
		{
		  // Returns one string for the whole list, unlike the ArrayList returned by the batch
		  // AddSql and UpdateSql.
		  return DataAccess.ZaBjzdDataAccess.InsertUpdateSqlForValue( List);
		}

		/// <summary>
		/// 删除一条数据 报志注意事项设置主表
		/// </summary>
		public static void Delete(string bzzdid,string yhid)
		{
		    // Deletes by the two key strings, in the bzzdid, yhid order.
		    DataAccess.ZaBjzdDataAccess.Delete(bzzdid, yhid);
		}

		/// <summary>
		/// 非事务删除一条数据	报志注意事项设置主表
		/// </summary>
		public static string DeleteSql(DataModels.ZaBjzdEntity model)
		{
		    // Takes a full entity instead of key strings and returns the data-access string
		    // unchanged, the same pattern as AddSql and UpdateSql.
		    return DataAccess.ZaBjzdDataAccess.DeleteSql(model);
		}

		/// <summary>
		/// 非事务批量删除一批数据	报志注意事项设置主表
		/// </summary>
		public static void Delete(List<DataModels.ZaBjzdEntity> List)
		{
            // The batch is forwarded as one list; any iteration happens in the data-access class.
            DataAccess.ZaBjzdDataAccess.Delete( List);
		}
		#endregion
	}
}
