/*
 * Exposes static read, existence, insert, update and delete calls for FeeOrderImagingExtRecord
 * objects, and each one hands its arguments unchanged to the same-named method of
 * DataAccess.YzjlYxjcYxSql and returns its result. It keeps no fields, so calls share no state and
 * may run in any order. Records are addressed by yhid followed by sjid. No argument is checked
 * here, so null keys, empty lists and exceptions reach or leave the data access class as they are.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
	/// <summary>
	/// sj_fybj_yzjl_yxjc_yx 业务逻辑类。
	/// </summary>
	public class YzjlYxjcYxGateway
	{	
			
		/// <summary>
		/// 获取对象实体 Sj_fybj_yzjl_yxjc_yx
		/// </summary>
		public static List<DataModels.FeeOrderImagingExtRecord> GetModel(DataTable dt)
		{
             // Produces a list for the whole table, whereas the keyed overload below produces one
             // record object.
             return  DataAccess.YzjlYxjcYxSql.GetModel(dt);
		}
		
		/// <summary>
		/// 获取对象实体 Sj_fybj_yzjl_yxjc_yx
		/// </summary>
		public static DataModels.FeeOrderImagingExtRecord GetModel(string yhid,string sjid)
		{
            // Both keys are strings, so a swapped order still compiles; yhid comes first in every
            // keyed method here.
            return DataAccess.YzjlYxjcYxSql.GetModel(yhid, sjid);
		}
		
		
		/// <summary>
		/// 获取过滤条件对象t实体集sql --->类似 "  name='zhangsan' order by age "
		/// </summary>
		public static List<DataModels.FeeOrderImagingExtRecord> GetModelFilter(string yhid,string strWhere)
		{
            // The filter text is passed along untouched with yhid.
            return DataAccess.YzjlYxjcYxSql.GetModelFilter(yhid, strWhere);
		}

		/// <summary>
		/// 判断记录是否存在
		/// </summary>
		public static bool Exists(string yhid,string sjid)
		{
            return DataAccess.YzjlYxjcYxSql.Exists(yhid,sjid);
		}
		
		/// <summary>
		/// 新增记录
		/// </summary>
		public static void Add(DataModels.FeeOrderImagingExtRecord model)
		{
            DataAccess.YzjlYxjcYxSql.Add(model);
		}

		/// <summary>
		/// 批量新增数据
		/// </summary>
		public static void Add(List<DataModels.FeeOrderImagingExtRecord> List)
		{
            // A List argument binds to this overload at compile time, so the batch is forwarded
            // whole.
            DataAccess.YzjlYxjcYxSql.Add(List);
		}

	    /// <summary>
		/// 修改记录
		/// </summary>
		public static void Update(DataModels.FeeOrderImagingExtRecord model)
		{
             DataAccess.YzjlYxjcYxSql  .Update(model);
		}

		/// <summary>
		/// 批量保存数据
		/// </summary>
		public static void Update(List<DataModels.FeeOrderImagingExtRecord> List)
		{
             DataAccess.YzjlYxjcYxSql.Update(List);
		}
		
		/// <summary>
		/// 获取新增数据sql
		/// </summary>
		public static string AddSql(DataModels.FeeOrderImagingExtRecord model)
		{
             return DataAccess.YzjlYxjcYxSql.AddSql(model);
		}
		
		/// <summary>
		/// 批量获取新增数据sql
		/// </summary>
		public static ArrayList AddSql(List<DataModels.FeeOrderImagingExtRecord> List)
		{
            // Entries in the returned ArrayList are untyped, so callers cast each one.
            return DataAccess.YzjlYxjcYxSql.AddSql(List);
		}
		
		
		/// <summary>
		/// 获取保存数据sql
		/// </summary>
		public static string UpdateSql(DataModels.FeeOrderImagingExtRecord model)
		{
            return DataAccess.YzjlYxjcYxSql .UpdateSql(model);
		}
		
		/// <summary>
		/// 批量获取保存sql
		/// </summary>
		public static ArrayList UpdateSql(List<DataModels.FeeOrderImagingExtRecord> List)
		{
            return DataAccess.YzjlYxjcYxSql.UpdateSql(List);
		}

        /// <summary>
        /// 获取保存数据sql
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.FeeOrderImagingExtRecord model)
        {
            return DataAccess.YzjlYxjcYxSql.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量获取保存sql
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.FeeOrderImagingExtRecord> List)
        {
            // The batch form returns one string instead of an ArrayList.
            return DataAccess.YzjlYxjcYxSql.InsertUpdateSqlForValue(List);
        }

		/// <summary>
		/// 删除记录
		/// </summary>
		public static void Delete(string yhid,string sjid)
		{
            DataAccess.YzjlYxjcYxSql.Delete(yhid,sjid);
		}
		
		/// <summary>
		/// 批量删除记录
		/// </summary>
		public static  void Delete(List<DataModels.FeeOrderImagingExtRecord> List)
		{
            DataAccess.YzjlYxjcYxSql .Delete(List);
		}		
	}
}
