/*
 * Routes 老师跟踪信息 record operations to DataAccess.SgtzDataAccess, passing each argument through
 * unchanged and returning the result without inspecting it. The gateway performs no validation and
 * catches no exceptions, so all failure and edge-case behaviour comes from the data-access class.
 * The key here is a string yhid followed by an int sjid, rather than two strings.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
namespace BusinessLayer
{
	/// <summary>
	/// All members are static and there are no fields, so nothing is kept between calls.
	/// </summary>
	public class SgtzGateway
	{
		#region lis 老师跟踪信息			


		/// <summary>
		/// 老师跟踪信息			
		/// </summary>
		public static   List< DataModels.SgtzEntity > GetModel( DataTable dt)
		{
		  // DataTable rows are mapped to entities by the data-access class, not here.
		  return DataAccess.SgtzDataAccess.GetModel( dt);
		}

		/// <summary>
		/// 单个查询老师跟踪信息			
		/// </summary>
		public static DataModels.SgtzEntity GetModel(string yhid,int sjid)
		{
		  // Because yhid is a string and sjid is an int, passing them in the wrong order is a
		  // compile error rather than a silent mismatch.
		  return DataAccess.SgtzDataAccess.GetModel( yhid, sjid);

		}

		/// <summary>
		/// 带条件筛选老师跟踪信息			
		/// </summary>
		public static List<DataModels.SgtzEntity> GetModelFilter(string yhid, string strWhere)
		{
		    // The filter string is forwarded unchanged.
		    return DataAccess.SgtzDataAccess.GetModelFilter( yhid,strWhere);
		}

		/// <summary>
		/// 是否存在该记录			
		/// </summary>
		public static bool Exists(string yhid,int sjid)
		{
		    // The key has the same (string yhid, int sjid) shape as GetModel and Delete.
		    return DataAccess.SgtzDataAccess.Exists( yhid, sjid);
		}

		/// <summary>
		/// 老师跟踪信息增加一条数据
		/// </summary>
		public static void Add(DataModels.SgtzEntity model)
		{
		    // A literal null argument is ambiguous between this overload and the list overload, so
		    // it must be cast.
		    DataAccess.SgtzDataAccess.Add( model);
		}

		/// <summary>
		///手工增加 老师跟踪信息一批数据
		/// </summary>
		public static void Add(List<DataModels.SgtzEntity> List)
		{
		    DataAccess.SgtzDataAccess.Add( List);
		}

		/// <summary>
		/// 老师跟踪信息更新一条数据
		/// </summary>
		public static void Update(DataModels.SgtzEntity model)
		{
  		     DataAccess.SgtzDataAccess.Update( model);
		}

		/// <summary>
		/// 无条件批量修改插入 老师跟踪信息
		/// </summary>
		public static void Update(List<DataModels.SgtzEntity> List)
		{
  		    DataAccess.SgtzDataAccess.Update( List);
		}
		/// <summary>
		/// 非事务增加一条数据 老师跟踪信息
		/// </summary>
		public static string AddSql(DataModels.SgtzEntity model)
		{
		    // The string result is returned exactly as the data-access class built it; this
		    // gateway does not execute it.
		    return DataAccess.SgtzDataAccess.AddSql( model);
		}
		/// <summary>
		/// 非事务增加一批数据
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.SgtzEntity> List)
		{
		    // Returns a non-generic ArrayList, so callers must cast its items.
		    return DataAccess.SgtzDataAccess.AddSql( List);
		}
		/// <summary>
		/// 事务更新老师跟踪信息一条数据
		/// </summary>
		public static string UpdateSql(DataModels.SgtzEntity model)
		{
		  return DataAccess.SgtzDataAccess.UpdateSql( model);
		}

		/// <summary>
		/// 非事务更新老师跟踪信息一批数据
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.SgtzEntity> List)
		{
		  return DataAccess.SgtzDataAccess.UpdateSql( List);
		}


	    /// <summary>
		/// 按值更新或者插入 老师跟踪信息一条数据
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.SgtzEntity model)
		{
		  return DataAccess.SgtzDataAccess.InsertUpdateSqlForValue( model);
		}

		/// <summary>
		/// 按值更新或者插入 老师跟踪信息一批数据
		/// </summary>
		public static string InsertUpdateSqlForValue(List<DataModels.SgtzEntity> List)
		{
		  // Returns one string for the whole list, whereas the batch AddSql and UpdateSql return
		  // an ArrayList.
		  return DataAccess.SgtzDataAccess.InsertUpdateSqlForValue( List);
		}

		/// <summary>
		/// 删除一条数据 老师跟踪信息
		/// </summary>
		public static void Delete(string yhid,int sjid)
		{
		    // The integer sjid is passed through as is, with no range or zero check in this layer.
		    DataAccess.SgtzDataAccess.Delete(yhid, sjid);
		}

		/// <summary>
		/// 非事务批量删除一批数据 老师跟踪信息
		/// </summary>
		public static void Delete(List<DataModels.SgtzEntity> List)
		{
            // The whole batch goes to the data-access class in a single call.
            DataAccess.SgtzDataAccess.Delete( List);
		}
		#endregion
	}
}
