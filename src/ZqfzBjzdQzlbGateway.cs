/*
 * Exposes 院校征求志愿-报志注意权重表 records by forwarding each static call, with the same arguments in the
 * same order, to DataAccess.ZqfzBjzdQzlbDataAccess and returning its result untouched. No input
 * checks, conversions or exception handling happen here. The data-access class alone therefore
 * defines what happens on null models, empty lists, absent rows or database failures. A record is
 * keyed by yhid followed by sjid.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
namespace BusinessLayer
{
	/// <summary>
	/// The class has no fields and only static methods, so it keeps no state and imposes no call
	/// order.
	/// </summary>
	public class ZqfzBjzdQzlbGateway
	{
		#region lis 院校征求志愿-报志注意权重表			


		/// <summary>
		/// 院校征求志愿-报志注意权重表			
		/// </summary>
		public static   List< DataModels.ZqfzBjzdQzlbEntity > GetModel( DataTable dt)
		{
		  // The DataTable is passed along as is; its rows become entities in the data-access
		  // class.
		  return DataAccess.ZqfzBjzdQzlbDataAccess.GetModel( dt);
		}

		/// <summary>
		/// 单个查询院校征求志愿-报志注意权重表			
		/// </summary>
		public static DataModels.ZqfzBjzdQzlbEntity GetModel(string yhid,string sjid)
		{
		  // yhid comes first and sjid second. Both are strings, so swapping them still compiles
		  // and targets the wrong key.
		  return DataAccess.ZqfzBjzdQzlbDataAccess.GetModel( yhid, sjid);

		}

		/// <summary>
		/// 带条件筛选院校征求志愿-报志注意权重表			
		/// </summary>
		public static List<DataModels.ZqfzBjzdQzlbEntity> GetModelFilter(string yhid, string strWhere)
		{
		    // The filter string is forwarded exactly as given, along with yhid.
		    return DataAccess.ZqfzBjzdQzlbDataAccess.GetModelFilter( yhid,strWhere);
		}

		/// <summary>
		/// 是否存在该记录			
		/// </summary>
		public static bool Exists(string yhid,string sjid)
		{
		    // Uses the same yhid, sjid order as GetModel and Delete.
		    return DataAccess.ZqfzBjzdQzlbDataAccess.Exists( yhid, sjid);
		}

		/// <summary>
		/// 院校征求志愿-报志注意权重表增加一条数据
		/// </summary>
		public static void Add(DataModels.ZqfzBjzdQzlbEntity model)
		{
		    // Add(null) does not compile without a cast, because the entity and list overloads
		    // both accept it.
		    DataAccess.ZqfzBjzdQzlbDataAccess.Add( model);
		}

		/// <summary>
		///手工增加 院校征求志愿-报志注意权重表一批数据
		/// </summary>
		public static void Add(List<DataModels.ZqfzBjzdQzlbEntity> List)
		{
		    DataAccess.ZqfzBjzdQzlbDataAccess.Add( List);
		}

		/// <summary>
		/// 院校征求志愿-报志注意权重表更新一条数据
		/// </summary>
		public static void Update(DataModels.ZqfzBjzdQzlbEntity model)
		{
  		     DataAccess.ZqfzBjzdQzlbDataAccess.Update( model);
		}

		/// <summary>
		/// 无条件批量修改插入 院校征求志愿-报志注意权重表
		/// </summary>
		public static void Update(List<DataModels.ZqfzBjzdQzlbEntity> List)
		{
  		    DataAccess.ZqfzBjzdQzlbDataAccess.Update( List);
		}
		/// <summary>
		/// 非事务增加一条数据 院校征求志愿-报志注意权重表
		/// </summary>
		public static string AddSql(DataModels.ZqfzBjzdQzlbEntity model)
		{
		    // The string comes straight back from the data-access class; the gateway never
		    // executes it.
		    return DataAccess.ZqfzBjzdQzlbDataAccess.AddSql( model);
		}
		/// <summary>
		/// 非事务增加一批数据
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.ZqfzBjzdQzlbEntity> List)
		{
		    // The non-generic ArrayList result means callers must cast each item.
		    return DataAccess.ZqfzBjzdQzlbDataAccess.AddSql( List);
		}
		/// <summary>
		/// 事务更新院校征求志愿-报志注意权重表一条数据
		/// </summary>
		public static string UpdateSql(DataModels.ZqfzBjzdQzlbEntity model)
		{
		  return DataAccess.ZqfzBjzdQzlbDataAccess.UpdateSql( model);
		}

		/// <summary>
		/// 非事务更新院校征求志愿-报志注意权重表一批数据
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.ZqfzBjzdQzlbEntity> List)
		{
		  return DataAccess.ZqfzBjzdQzlbDataAccess.UpdateSql( List);
		}


	    /// <summary>
		/// 按值更新或者插入 院校征求志愿-报志注意权重表一条数据
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.ZqfzBjzdQzlbEntity model)
		{
		  return DataAccess.ZqfzBjzdQzlbDataAccess.InsertUpdateSqlForValue( model);
		}

		/// <summary>
		/// 按值更新或者插入 院校征求志愿-报志注意权重表一批数据
		/// </summary>
		public static string InsertUpdateSqlForValue(List<DataModels.ZqfzBjzdQzlbEntity> List)
		{
		  // The batch form returns a single string, not the ArrayList returned by the other batch
		  // SQL methods.
		  return DataAccess.ZqfzBjzdQzlbDataAccess.InsertUpdateSqlForValue( List);
		}

		/// <summary>
		/// 删除一条数据 院校征求志愿-报志注意权重表
		/// </summary>
		public static void Delete(string yhid,string sjid)
		{
		    // Deletes by key, passing yhid before sjid, as Exists does.
		    DataAccess.ZqfzBjzdQzlbDataAccess.Delete(yhid, sjid);
		}

		/// <summary>
		/// 非事务批量删除一批数据 院校征求志愿-报志注意权重表
		/// </summary>
		public static void Delete(List<DataModels.ZqfzBjzdQzlbEntity> List)
		{
            // The batch is handed over whole; any looping is done by the data-access class.
            DataAccess.ZqfzBjzdQzlbDataAccess.Delete( List);
		}
		#endregion
	}
}
