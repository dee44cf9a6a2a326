/*
 * Offers static read, existence, insert, update and delete calls for YzjlHyjcMxRecord objects, and
 * each one forwards its arguments as given to the same-named method of DataAccess.YzjlHyjcMxSql
 * and returns its result. The class holds no fields, so it carries no state between calls and
 * needs no call order. Records are keyed by yhid followed by sjid. This layer checks nothing, so
 * null keys, empty lists and exceptions go through unchanged.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
	/// <summary>
	/// sj_fybj_yzjl_hyjc_mx 业务逻辑类。
	/// </summary>
	public class YzjlHyjcMxGateway
	{
		/// <summary>
		/// 获取对象实体 Sj_fybj_yzjl_hyjc_mx
		/// </summary>
		public static List<DataModels.YzjlHyjcMxRecord> GetModel(DataTable dt)
		{
            // Gives a list for the entire table, while the keyed overload below gives a single
            // record object.
            return DataAccess.YzjlHyjcMxSql.GetModel(dt);
		}
		
		/// <summary>
		/// 获取对象实体 Sj_fybj_yzjl_hyjc_mx
		/// </summary>
		public static DataModels.YzjlHyjcMxRecord GetModel(string yhid,string sjid)
		{
             // Both keys are strings, so the compiler won't catch a swapped order; yhid must come
             // first.
             return DataAccess.YzjlHyjcMxSql.GetModel( yhid, sjid);
		}
		
		
		/// <summary>
		/// 获取过滤条件对象t实体集sql --->类似 "  name='zhangsan' order by age "
		/// </summary>
		public static List<DataModels.YzjlHyjcMxRecord> GetModelFilter(string yhid,string strWhere)
		{
            // The caller's filter text is handed on unchanged together with yhid.
            return  DataAccess.YzjlHyjcMxSql.GetModelFilter(yhid, strWhere);
		}

		/// <summary>
		/// 判断记录是否存在
		/// </summary>
		public static bool Exists(string yhid,string sjid)
		{
            return DataAccess.YzjlHyjcMxSql.Exists(yhid,sjid);
		}
		
		/// <summary>
		/// 新增记录
		/// </summary>
		public static void Add( DataModels.YzjlHyjcMxRecord model)
		{
             DataAccess.YzjlHyjcMxSql.Add(model);
		}

		/// <summary>
		/// 批量新增数据
		/// </summary>
		public static void Add(List<DataModels.YzjlHyjcMxRecord> List)
		{
             // Selected over the single-record Add by the argument's compile-time type, so the
             // list goes across whole.
             DataAccess.YzjlHyjcMxSql.Add(List);
		}

	    /// <summary>
		/// 修改记录
		/// </summary>
		public static void Update(DataModels.YzjlHyjcMxRecord model)
		{
            DataAccess.YzjlHyjcMxSql.Update(model);
		}

		/// <summary>
		/// 批量保存数据
		/// </summary>
		public static void Update(List<DataModels.YzjlHyjcMxRecord> List)
		{
             DataAccess.YzjlHyjcMxSql.Update(List);
		}
		
		/// <summary>
		/// 获取新增数据sql
		/// </summary>
		public static string AddSql(DataModels.YzjlHyjcMxRecord model)
		{
            return DataAccess.YzjlHyjcMxSql.AddSql(model);
		}
		
		/// <summary>
		/// 批量获取新增数据sql
		/// </summary>
		public static ArrayList AddSql(List<DataModels.YzjlHyjcMxRecord> List)
		{
            // The ArrayList carries untyped entries, so each needs a cast when read.
            return DataAccess.YzjlHyjcMxSql .AddSql(List);
		}
		
		
		/// <summary>
		/// 获取保存数据sql
		/// </summary>
		public static string UpdateSql(DataModels.YzjlHyjcMxRecord model)
		{
            return DataAccess.YzjlHyjcMxSql .UpdateSql(model);
		}
		
		/// <summary>
		/// 批量获取保存sql
		/// </summary>
		public static ArrayList UpdateSql(List<DataModels.YzjlHyjcMxRecord> List)
		{
            return DataAccess.YzjlHyjcMxSql.UpdateSql(List);
		}

        /// <summary>
        /// 获取保存数据sql
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.YzjlHyjcMxRecord model)
        {
            return DataAccess.YzjlHyjcMxSql  .InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量获取保存sql
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.YzjlHyjcMxRecord> List)
        {
            // This batch overload returns one string rather than an ArrayList.
            return DataAccess.YzjlHyjcMxSql .InsertUpdateSqlForValue(List);
        }

		/// <summary>
		/// 删除记录
		/// </summary>
		public static  void Delete(string yhid,string sjid)
		{
            DataAccess.YzjlHyjcMxSql.Delete(yhid,sjid);
		}
		
		/// <summary>
		/// 批量删除记录
		/// </summary>
		public static void Delete(List<DataModels.YzjlHyjcMxRecord> List)
		{
             DataAccess.YzjlHyjcMxSql.Delete(List);
		}		
	}
}
