/*
 * Supplies static read, existence, insert, update and delete calls for FeeReferralRecord objects,
 * and each one passes its arguments unchanged to the same-named method of DataAccess.ZzjlSql and
 * returns its result. Without fields, the class holds no state between calls and needs no call
 * order. Records are addressed by yhid followed by sjid. No argument is checked here, so nulls,
 * empty lists and exceptions go to or come from the data access class unchanged.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
namespace BusinessLayer
{
	/// <summary>
	/// sj_fybj_zzjl 业务逻辑类。
	/// </summary>
	public class ZzjlGateway
	{		

		
		/// <summary>
		/// 获取对象实体 Sj_fybj_zzjl
		/// </summary>
		public static List<DataModels.FeeReferralRecord> GetModel(DataTable dt)
		{
            // Gives a list for the whole table, while the keyed overload below gives one record
            // object.
            return DataAccess.ZzjlSql .GetModel(dt);
		}
		
		/// <summary>
		/// 获取对象实体 Sj_fybj_zzjl
		/// </summary>
		public static DataModels.FeeReferralRecord GetModel(string yhid,string sjid)
		{
            // Both keys are strings, so swapping them still compiles; every keyed method here
            // takes yhid first.
            return DataAccess.ZzjlSql.GetModel(yhid, sjid);
		}
		
		/// <summary>
		/// 获取过滤条件对象t实体集sql --->类似 "  name='zhangsan' order by age "
		/// </summary>
		public static List<DataModels.FeeReferralRecord> GetModelFilter(string yhid,string strWhere)
		{
            // The filter text is forwarded verbatim, paired with yhid.
            return DataAccess.ZzjlSql.GetModelFilter(yhid, strWhere);
		}

		/// <summary>
		/// 判断记录是否存在
		/// </summary>
		public static bool Exists(string yhid,string sjid)
		{
            return  DataAccess.ZzjlSql.Exists(yhid,sjid);
		}
		
		/// <summary>
		/// 新增记录
		/// </summary>
		public static void Add( DataModels.FeeReferralRecord model)
		{
            DataAccess.ZzjlSql.Add(model);
		}

		/// <summary>
		/// 批量新增数据
		/// </summary>
		public static void Add(List<DataModels.FeeReferralRecord> List)
		{
            // Chosen over the single-record Add by the argument's compile-time type, so the list
            // goes across in one call.
            DataAccess.ZzjlSql.Add(List);
		}

	    /// <summary>
		/// 修改记录
		/// </summary>
		public static void Update(DataModels.FeeReferralRecord model)
		{
            DataAccess.ZzjlSql.Update(model);
		}

		/// <summary>
		/// 批量保存数据
		/// </summary>
		public static void Update(List<DataModels.FeeReferralRecord> List)
		{
            DataAccess.ZzjlSql.Update(List);
		}
		
		/// <summary>
		/// 获取新增数据sql
		/// </summary>
		public static string AddSql(DataModels.FeeReferralRecord model)
		{
            return DataAccess.ZzjlSql.AddSql(model);
		}
		
		/// <summary>
		/// 批量获取新增数据sql
		/// </summary>
		public static ArrayList AddSql(List<DataModels.FeeReferralRecord> List)
		{
            // Batch results are an ArrayList of untyped entries that callers must cast.
            return DataAccess.ZzjlSql . AddSql(List);
		}
		
		
		/// <summary>
		/// 获取保存数据sql
		/// </summary>
		public static string UpdateSql(DataModels.FeeReferralRecord model)
		{
            return DataAccess.ZzjlSql.UpdateSql(model);
		}
		
		/// <summary>
		/// 批量获取保存sql
		/// </summary>
		public static ArrayList UpdateSql(List<DataModels.FeeReferralRecord> List)
		{
            return DataAccess.ZzjlSql.UpdateSql(List);
		}

        /// <summary>
        /// 获取保存数据sql
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.FeeReferralRecord model)
        {
            return DataAccess.ZzjlSql .InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量获取保存sql
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.FeeReferralRecord> List)
        {
            // This batch overload yields one string instead of an ArrayList.
            return DataAccess.ZzjlSql .InsertUpdateSqlForValue(List);
        }

		/// <summary>
		/// 删除记录
		/// </summary>
		public static void Delete(string yhid,string sjid)
		{
             DataAccess.ZzjlSql.Delete(yhid,sjid);
		}
		
		/// <summary>
		/// 批量删除记录
		/// </summary>
		public static void Delete(List<DataModels.FeeReferralRecord> List)
		{
            DataAccess.ZzjlSql.Delete(List);
		}		
	}
}
