/*
 * Provides static read, existence, insert, update and delete calls for FeeOrderImagingRecord
 * objects, and each one passes its arguments unchanged to the same-named method of
 * DataAccess.YzjlYxjcSql and returns its result. Without fields, the class shares no state between
 * calls and needs no order. Exists and Delete address a record by yhid and yxid, while GetModel
 * also offers a lookup by yhid, jzid and yzid. Nothing is validated here, so nulls, empty lists
 * and exceptions pass straight through.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
namespace BusinessLayer
{
	/// <summary>
	/// sj_fybj_yzjl_yxjc 业务逻辑类。
	/// </summary>
	public class YzjlYxjcGateway
	{	
		
		/// <summary>
		/// 获取对象实体 Sj_fybj_yzjl_yxjc
		/// </summary>
		public static List<DataModels.FeeOrderImagingRecord> GetModel(DataTable dt)
		{
            // Returns a list for the whole table; both keyed overloads return one record object.
            return DataAccess.YzjlYxjcSql.GetModel(dt);
		}
		
		/// <summary>
		/// 获取对象实体 Sj_fybj_yzjl_yxjc
		/// </summary>
		public static DataModels.FeeOrderImagingRecord GetModel(string yhid,string yxid)
		{
            // Uses the same yhid and yxid pair that Exists and Delete take.
            return DataAccess.YzjlYxjcSql.GetModel(yhid, yxid);
		}

        /// <summary>
        /// 获取对象实体 Sj_fybj_yzjl_yxjc
        /// </summary>
        public static DataModels.FeeOrderImagingRecord GetModel(string yhid, string jzid, string yzid)
        {
            // Three string arguments select this overload by count, with jzid and yzid in place of
            // yxid; swapping them still compiles, so keep this order.
            return DataAccess.YzjlYxjcSql.GetModel(yhid, jzid, yzid);
        }

        /// <summary>
		/// 获取过滤条件对象t实体集sql --->类似 "  name='zhangsan' order by age "
		/// </summary>
		public static List<DataModels.FeeOrderImagingRecord> GetModelFilter(string yhid,string strWhere)
		{
            // Forwards the filter text verbatim with yhid.
            return DataAccess.YzjlYxjcSql.GetModelFilter(yhid, strWhere);
		}

		/// <summary>
		/// 判断记录是否存在
		/// </summary>
		public static bool Exists(string yhid,string yxid)
		{
            return DataAccess.YzjlYxjcSql.Exists(yhid,yxid);
		}
		
		/// <summary>
		/// 新增记录
		/// </summary>
		public static void Add( DataModels.FeeOrderImagingRecord model)
		{
             DataAccess.YzjlYxjcSql.Add(model);
		}

		/// <summary>
		/// 批量新增数据
		/// </summary>
		public static void Add(List<DataModels.FeeOrderImagingRecord> List)
		{
             // The List overload is chosen at compile time and hands the whole batch over in one
             // call.
             DataAccess.YzjlYxjcSql.Add(List);
		}

	    /// <summary>
		/// 修改记录
		/// </summary>
		public static void Update(DataModels.FeeOrderImagingRecord model)
		{
            DataAccess.YzjlYxjcSql .Update(model);
		}

		/// <summary>
		/// 批量保存数据
		/// </summary>
		public static void Update(List<DataModels.FeeOrderImagingRecord> List)
		{
            DataAccess.YzjlYxjcSql.Update(List);
		}
		
		/// <summary>
		/// 获取新增数据sql
		/// </summary>
		public static string AddSql(DataModels.FeeOrderImagingRecord model)
		{
            return DataAccess.YzjlYxjcSql.AddSql(model);
		}
		
		/// <summary>
		/// 批量获取新增数据sql
		/// </summary>
		public static ArrayList AddSql(List<DataModels.FeeOrderImagingRecord> List)
		{
            // The ArrayList result holds untyped entries that callers must cast.
            return DataAccess.YzjlYxjcSql.AddSql(List);
		}
		
		
		/// <summary>
		/// 获取保存数据sql
		/// </summary>
		public static string UpdateSql(DataModels.FeeOrderImagingRecord model)
		{
            return DataAccess.YzjlYxjcSql.UpdateSql(model);
		}
		
		/// <summary>
		/// 批量获取保存sql
		/// </summary>
		public static ArrayList UpdateSql(List<DataModels.FeeOrderImagingRecord> List)
		{
            return DataAccess.YzjlYxjcSql.UpdateSql(List);
		}

        /// <summary>
        /// 获取保存数据sql
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.FeeOrderImagingRecord model)
        {
            return DataAccess.YzjlYxjcSql .InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量获取保存sql
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.FeeOrderImagingRecord> List)
        {
            // Returns a single string for the whole list, unlike the ArrayList batch overloads.
            return DataAccess.YzjlYxjcSql.InsertUpdateSqlForValue(List);
        }

		/// <summary>
		/// 删除记录
		/// </summary>
		public static  void Delete(string yhid,string yxid)
		{
            DataAccess.YzjlYxjcSql.Delete(yhid,yxid);
		}
		
		/// <summary>
		/// 批量删除记录
		/// </summary>
		public static void Delete(List<DataModels.FeeOrderImagingRecord> List)
		{
            DataAccess.YzjlYxjcSql.Delete(List);
		}		
	}
}
