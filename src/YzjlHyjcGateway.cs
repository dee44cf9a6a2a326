/*
 * Exposes static read, existence, insert, update and delete calls for YzjlHyjcRecord objects, and
 * each one passes its arguments unchanged to the same-named method of DataAccess.YzjlHyjcSql and
 * returns its result. No fields are held, so calls share no state and need no order. Exists and
 * Delete address a record by yhid and hyid. GetModel can also look one up by yhid, jzid and yzid.
 * No argument is validated here, so nulls, empty lists and exceptions pass through.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
namespace BusinessLayer
{
	/// <summary>
	/// sj_fybj_yzjl_hyjc 业务逻辑类。
	/// </summary>
	public class YzjlHyjcGateway
	{		

		/// <summary>
		/// 获取对象实体 Sj_fybj_yzjl_hyjc
		/// </summary>
		public static List<DataModels.YzjlHyjcRecord> GetModel(DataTable dt)
		{
           // Returns a list for the whole table, unlike the two keyed overloads, which return one
           // record object.
           return  DataAccess.YzjlHyjcSql.GetModel(dt);
		}
		
		/// <summary>
		/// 获取对象实体 Sj_fybj_yzjl_hyjc
		/// </summary>
		public static DataModels.YzjlHyjcRecord GetModel(string yhid,string hyid)
		{
            // The yhid and hyid pair here is the same one that Exists and Delete take.
            return  DataAccess.YzjlHyjcSql.GetModel( yhid, hyid);
		}
		
		/// <summary>
		/// 获取对象实体 Sj_fybj_yzjl_hyjc
		/// </summary>
		public static DataModels.YzjlHyjcRecord GetModel(string yhid,string jzid,string yzid)
		{
            // Three string arguments pick this overload by count, and jzid and yzid take the place
            // of hyid; any swap among them still compiles, so keep this order.
            return  DataAccess.YzjlHyjcSql.GetModel( yhid, jzid,yzid);
		}
		
		/// <summary>
		/// 获取过滤条件对象t实体集sql --->类似 "  name='zhangsan' order by age "
		/// </summary>
		public static List<DataModels.YzjlHyjcRecord> GetModelFilter(string yhid,string strWhere)
		{
            // The filter text goes through verbatim with yhid; nothing is added here.
            return  DataAccess.YzjlHyjcSql.GetModelFilter(yhid, strWhere);
		}

		/// <summary>
		/// 判断记录是否存在
		/// </summary>
		public static bool Exists(string yhid,string hyid)
		{
            return DataAccess.YzjlHyjcSql .Exists(yhid,hyid);
		}
		
		/// <summary>
		/// 新增记录
		/// </summary>
		public static void Add( DataModels.YzjlHyjcRecord model)
		{
            DataAccess.YzjlHyjcSql.Add(model);
		}

		/// <summary>
		/// 批量新增数据
		/// </summary>
		public static void Add(List<DataModels.YzjlHyjcRecord> List)
		{
            DataAccess.YzjlHyjcSql.Add(List);
		}

	    /// <summary>
		/// 修改记录
		/// </summary>
		public static void Update(DataModels.YzjlHyjcRecord model)
		{
            DataAccess.YzjlHyjcSql .Update(model);
		}

		/// <summary>
		/// 批量保存数据
		/// </summary>
		public static void Update(List<DataModels.YzjlHyjcRecord> List)
		{
            DataAccess.YzjlHyjcSql.Update(List);
		}
		
		/// <summary>
		/// 获取新增数据sql
		/// </summary>
		public static string AddSql(DataModels.YzjlHyjcRecord model)
		{
            return DataAccess.YzjlHyjcSql.AddSql(model);
		}
		
		/// <summary>
		/// 批量获取新增数据sql
		/// </summary>
		public static ArrayList AddSql(List<DataModels.YzjlHyjcRecord> List)
		{
            // Batch results come as an ArrayList of untyped entries that callers cast.
            return DataAccess.YzjlHyjcSql.AddSql(List);
		}
		
		
		/// <summary>
		/// 获取保存数据sql
		/// </summary>
		public static string UpdateSql(DataModels.YzjlHyjcRecord model)
		{
            return DataAccess.YzjlHyjcSql .UpdateSql(model);
		}
		
		/// <summary>
		/// 批量获取保存sql
		/// </summary>
		public static ArrayList UpdateSql(List<DataModels.YzjlHyjcRecord> List)
		{
            return DataAccess.YzjlHyjcSql.UpdateSql(List);
		}

        /// <summary>
        /// 获取保存数据sql
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.YzjlHyjcRecord model)
        {
            return DataAccess.YzjlHyjcSql  .InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量获取保存sql
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.YzjlHyjcRecord> List)
        {
            // Returns one string for the whole list instead of an ArrayList.
            return DataAccess.YzjlHyjcSql  .InsertUpdateSqlForValue(List);
        }

		/// <summary>
		/// 删除记录
		/// </summary>
		public static  void Delete(string yhid,string hyid)
		{
            DataAccess.YzjlHyjcSql.Delete(yhid, hyid);
		}
		
		/// <summary>
		/// 批量删除记录
		/// </summary>
		public static void Delete(List<DataModels.YzjlHyjcRecord> List)
		{
            DataAccess.YzjlHyjcSql.Delete(List);
		}		
	}
}
