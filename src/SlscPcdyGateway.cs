/*
 * Wraps the data access for 二批批次对应 records: every static method forwards its arguments unchanged
 * to DataAccess.SlscPcdyDataAccess and returns the result directly. There is no validation,
 * conversion or exception handling in this layer. Behaviour on null, empty or missing data, and on
 * database errors, therefore comes entirely from the data-access methods. Records are keyed by
 * yhid and then pcid.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
namespace BusinessLayer
{
	/// <summary>
	/// The class has no fields and only static methods, so it holds no state and needs no
	/// initialisation.
	/// </summary>
	public class SlscPcdyGateway
	{
		#region lis 二批批次对应			


		/// <summary>
		/// 二批批次对应			
		/// </summary>
		public static   List< DataModels.SlscPcdyEntity > GetModel( DataTable dt)
		{
		  // Turning the DataTable into entities is done entirely by the data-access class.
		  return DataAccess.SlscPcdyDataAccess.GetModel( dt);
		}

		/// <summary>
		/// 单个查询二批批次对应			
		/// </summary>
		public static DataModels.SlscPcdyEntity GetModel(string yhid,string pcid)
		{
		  // The key order is yhid then pcid. Both are strings, so a swapped call compiles and
		  // queries the wrong key.
		  return DataAccess.SlscPcdyDataAccess.GetModel( yhid, pcid);

		}

		/// <summary>
		/// 带条件筛选二批批次对应			
		/// </summary>
		public static List<DataModels.SlscPcdyEntity> GetModelFilter(string yhid, string strWhere)
		{
		    // yhid and strWhere are passed on exactly as received.
		    return DataAccess.SlscPcdyDataAccess.GetModelFilter( yhid,strWhere);
		}

		/// <summary>
		/// 是否存在该记录			
		/// </summary>
		public static bool Exists(string yhid,string pcid)
		{
		    // Uses the same yhid, pcid order as GetModel and Delete.
		    return DataAccess.SlscPcdyDataAccess.Exists( yhid, pcid);
		}

		/// <summary>
		/// 二批批次对应增加一条数据
		/// </summary>
		public static void Add(DataModels.SlscPcdyEntity model)
		{
		    // Passing a literal null here does not compile, because the single and list Add
		    // overloads match it equally well.
		    DataAccess.SlscPcdyDataAccess.Add( model);
		}

		/// <summary>
		///手工增加 二批批次对应一批数据
		/// </summary>
		public static void Add(List<DataModels.SlscPcdyEntity> List)
		{
		    DataAccess.SlscPcdyDataAccess.Add( List);
		}

		/// <summary>
		/// 二批批次对应更新一条数据
		/// </summary>
		public static void Update(DataModels.SlscPcdyEntity model)
		{
  		     DataAccess.SlscPcdyDataAccess.Update( model);
		}

		/// <summary>
		/// 无条件批量修改插入 二批批次对应
		/// </summary>
		public static void Update(List<DataModels.SlscPcdyEntity> List)
		{
  		    DataAccess.SlscPcdyDataAccess.Update( List);
		}
		/// <summary>
		/// 非事务增加一条数据 二批批次对应
		/// </summary>
		public static string AddSql(DataModels.SlscPcdyEntity model)
		{
		    // The returned string comes straight from the data-access class; nothing here runs it.
		    return DataAccess.SlscPcdyDataAccess.AddSql( model);
		}
		/// <summary>
		/// 非事务增加一批数据
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.SlscPcdyEntity> List)
		{
		    // The non-generic ArrayList result means callers receive object items and must cast
		    // them.
		    return DataAccess.SlscPcdyDataAccess.AddSql( List);
		}
		/// <summary>
		/// 事务更新二批批次对应一条数据
		/// </summary>
		public static string UpdateSql(DataModels.SlscPcdyEntity model)
		{
		  return DataAccess.SlscPcdyDataAccess.UpdateSql( model);
		}

		/// <summary>
		/// 非事务更新二批批次对应一批数据
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.SlscPcdyEntity> List)
		{
		  return DataAccess.SlscPcdyDataAccess.UpdateSql( List);
		}


	    /// <summary>
		/// 按值更新或者插入 二批批次对应一条数据
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.SlscPcdyEntity model)
		{
		  return DataAccess.SlscPcdyDataAccess.InsertUpdateSqlForValue( model);
		}

		/// <summary>
		/// 按值更新或者插入 二批批次对应一批数据
		/// </summary>
		public static string InsertUpdateSqlForValue(List<DataModels.SlscPcdyEntity> List)
		{
		  // The batch form returns a single string, not the ArrayList returned by the batch AddSql
		  // and UpdateSql.
		  return DataAccess.SlscPcdyDataAccess.InsertUpdateSqlForValue( List);
		}

		/// <summary>
		/// 删除一条数据 二批批次对应
		/// </summary>
		public static void Delete(string yhid,string pcid)
		{
		    // Deletes by key, in the same yhid, pcid order as the other key-based methods.
		    DataAccess.SlscPcdyDataAccess.Delete(yhid, pcid);
		}

		/// <summary>
		/// 非事务批量删除一批数据 二批批次对应
		/// </summary>
		public static void Delete(List<DataModels.SlscPcdyEntity> List)
		{
            // The list is handed over whole, and any per-item work happens in the data-access
            // class.
            DataAccess.SlscPcdyDataAccess.Delete( List);
		}
		#endregion
	}
}
