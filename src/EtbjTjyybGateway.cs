/*
 * Exposes the records of one table, the 分数段设置-提示用语表, to callers by forwarding every call unchanged
 * to DataAccess.EtbjTjyybDataAccess. Each method is a single call with the same arguments in the
 * same order, and the result is returned as is. Validation, error handling, and behaviour on null
 * or empty input all belong to the data-access class. A record is keyed by lb and yhid, in that
 * order.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
namespace BusinessLayer
{
	/// <summary>
	/// The class is stateless: it has no fields and only static methods, so it can be called from
	/// anywhere without creating an instance.
	/// </summary>
	public class EtbjTjyybGateway
	{
        #region lis 分数段设置-提示用语表			


        /// <summary>
        /// 分数段设置-提示用语表			
        /// </summary>
        public static   List< DataModels.EtbjTjyybEntity > GetModel( DataTable dt)
		{
		  // The conversion from DataTable rows to entities happens entirely in the data-access
		  // class.
		  return DataAccess.EtbjTjyybDataAccess.GetModel( dt);
		}

		/// <summary>
		/// 单个查询分数段设置-提示用语表			
		/// </summary>
		public static DataModels.EtbjTjyybEntity GetModel(string lb,string yhid)
		{
		  // lb comes before yhid here. Both are strings, so the compiler will not catch the two
		  // being swapped.
		  return DataAccess.EtbjTjyybDataAccess.GetModel( lb, yhid);

		}

		/// <summary>
		/// 带条件筛选分数段设置-提示用语表			
		/// </summary>
		public static List<DataModels.EtbjTjyybEntity> GetModelFilter(string yhid, string strWhere)
		{
		    // The filter text is forwarded exactly as given, together with yhid.
		    return DataAccess.EtbjTjyybDataAccess.GetModelFilter( yhid,strWhere);
		}

		/// <summary>
		/// 是否存在该记录			
		/// </summary>
		public static bool Exists(string lb,string yhid)
		{
		    // Uses the same lb, yhid argument order as GetModel and Delete.
		    return DataAccess.EtbjTjyybDataAccess.Exists( lb, yhid);
		}

		/// <summary>
		/// 分数段设置-提示用语表增加一条数据
		/// </summary>
		public static void Add(DataModels.EtbjTjyybEntity model)
		{
		    DataAccess.EtbjTjyybDataAccess.Add( model);
		}

		/// <summary>
		///手工增加 分数段设置-提示用语表一批数据
		/// </summary>
		public static void Add(List<DataModels.EtbjTjyybEntity> List)
		{
		    // A literal null matches both Add overloads, so it needs a cast to compile.
		    DataAccess.EtbjTjyybDataAccess.Add( List);
		}

		/// <summary>
		/// 分数段设置-提示用语表更新一条数据
		/// </summary>
		public static void Update(DataModels.EtbjTjyybEntity model)
		{
  		     DataAccess.EtbjTjyybDataAccess.Update( model);
		}

		/// <summary>
		/// 无条件批量修改插入 分数段设置-提示用语表
		/// </summary>
		public static void Update(List<DataModels.EtbjTjyybEntity> List)
		{
  		    DataAccess.EtbjTjyybDataAccess.Update( List);
		}
		/// <summary>
		/// 非事务增加一条数据 分数段设置-提示用语表
		/// </summary>
		public static string AddSql(DataModels.EtbjTjyybEntity model)
		{
		    // Returns the data-access string without executing or changing it.
		    return DataAccess.EtbjTjyybDataAccess.AddSql( model);
		}
		/// <summary>
		/// 非事务增加一批数据
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.EtbjTjyybEntity> List)
		{
		    // The result is an untyped ArrayList, so its elements reach the caller as object.
		    return DataAccess.EtbjTjyybDataAccess.AddSql( List);
		}
		/// <summary>
		/// 事务更新分数段设置-提示用语表一条数据
		/// </summary>
		public static string UpdateSql(DataModels.EtbjTjyybEntity model)
		{
		  return DataAccess.EtbjTjyybDataAccess.UpdateSql( model);
		}

		/// <summary>
		/// 非事务更新分数段设置-提示用语表一批数据
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.EtbjTjyybEntity> List)
		{
		  return DataAccess.EtbjTjyybDataAccess.UpdateSql( List);
		}


	    /// <summary>
		/// 按值更新或者插入 分数段设置-提示用语表一条数据
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.EtbjTjyybEntity model)
		{
		  // The single and batch overloads of InsertUpdateSqlForValue both return one string,
		  // whereas the batch AddSql and UpdateSql return an ArrayList.
		  return DataAccess.EtbjTjyybDataAccess.InsertUpdateSqlForValue( model);
		}

		/// <summary>
		/// 按值更新或者插入 分数段设置-提示用语表一批数据
		/// </summary>
		public static string InsertUpdateSqlForValue(List<DataModels.EtbjTjyybEntity> List)
		{
		  return DataAccess.EtbjTjyybDataAccess.InsertUpdateSqlForValue( List);
		}

		/// <summary>
		/// 删除一条数据 分数段设置-提示用语表
		/// </summary>
		public static void Delete(string lb,string yhid)
		{
		    // Deletes by key, passing lb and yhid in the same order used by Exists.
		    DataAccess.EtbjTjyybDataAccess.Delete(lb, yhid);
		}

		/// <summary>
		/// 非事务批量删除一批数据 分数段设置-提示用语表
		/// </summary>
		public static void Delete(List<DataModels.EtbjTjyybEntity> List)
		{
            // The whole list is handed over in one call; how items are iterated or grouped is left
            // to the data-access class.
            DataAccess.EtbjTjyybDataAccess.Delete( List);
		}
		#endregion
	}
}
