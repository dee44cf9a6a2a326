/*
 * Offers static read, existence, insert, update and delete calls for ChkfzlRecord objects, and
 * each one forwards its arguments untouched to the same-named method of DataAccess.ChkfzlSql and
 * returns its result. No fields are kept, so calls share nothing through this class and may come
 * in any order. Records are keyed by yhid followed by ycfid. Nothing is validated here, so null
 * keys, empty lists and exceptions pass straight through.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

using System.Data.SqlClient;

namespace BusinessLayer
{
	/// <summary>
	/// sj_ycf_chkfzl 业务逻辑类。
	/// </summary>
	public class ChkfzlGateway
	{
		/// <summary>
		/// 获取对象实体 Sj_ycf_chkfzl
		/// </summary>
		public static List<DataModels.ChkfzlRecord> GetModel(DataTable dt)
		{
            // Produces a list from the whole table, while the keyed overload below yields one
            // record object.
            return DataAccess.ChkfzlSql.GetModel(dt);
		}
		
		/// <summary>
		/// 获取对象实体 Sj_ycf_chkfzl
		/// </summary>
		public static DataModels.ChkfzlRecord GetModel(string yhid,string ycfid)
		{
            // Both keys are strings, so passing ycfid first would still compile; keep yhid first,
            // as every keyed method here does.
            return DataAccess.ChkfzlSql.GetModel(yhid, ycfid);
		}
		
		
		/// <summary>
		/// 获取过滤条件对象t实体集sql --->类似 "  name='zhangsan' order by age "
		/// </summary>
		public static List<DataModels.ChkfzlRecord> GetModelFilter(string yhid,string strWhere)
		{
            // The filter text goes to the data access class exactly as received, alongside yhid.
            return DataAccess.ChkfzlSql.GetModelFilter(yhid, strWhere);
		}

		/// <summary>
		/// 判断记录是否存在
		/// </summary>
		public static bool Exists(string yhid,string ycfid)
		{
            return DataAccess.ChkfzlSql .Exists(yhid,ycfid);
		}
		
		/// <summary>
		/// 新增记录
		/// </summary>
		public static void Add(DataModels.ChkfzlRecord model)
		{
            DataAccess.ChkfzlSql.Add(model);
		}

		/// <summary>
		/// 批量新增数据
		/// </summary>
		public static void Add(List<DataModels.ChkfzlRecord> List)
		{
            // A List argument selects this batch overload at compile time and is handed over
            // whole.
            DataAccess.ChkfzlSql.Add(List);
		}

	    /// <summary>
		/// 修改记录
		/// </summary>
		public static void Update(DataModels.ChkfzlRecord model)
		{
            DataAccess.ChkfzlSql.Update(model);
		}

		/// <summary>
		/// 批量保存数据
		/// </summary>
		public static void Update(List<DataModels.ChkfzlRecord> List)
		{
            DataAccess.ChkfzlSql.Update(List);
		}
		
		/// <summary>
		/// 获取新增数据sql
		/// </summary>
		public static string AddSql(DataModels.ChkfzlRecord model)
		{
            return DataAccess.ChkfzlSql .AddSql(model);
		}
		
		/// <summary>
		/// 批量获取新增数据sql
		/// </summary>
		public static ArrayList AddSql(List<DataModels.ChkfzlRecord> List)
		{
            // Batch results come back as an ArrayList of untyped entries, so callers cast each
            // one.
            return DataAccess.ChkfzlSql.AddSql(List);
		}
		
		
		/// <summary>
		/// 获取保存数据sql
		/// </summary>
		public static string UpdateSql(DataModels.ChkfzlRecord model)
		{
            return DataAccess.ChkfzlSql .UpdateSql(model);
		}
		
		/// <summary>
		/// 批量获取保存sql
		/// </summary>
		public static ArrayList UpdateSql(List<DataModels.ChkfzlRecord> List)
		{
            return DataAccess.ChkfzlSql.UpdateSql(List);
		}

        /// <summary>
        /// 获取保存数据sql
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.ChkfzlRecord model)
        {
            return DataAccess.ChkfzlSql .InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量获取保存sql
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.ChkfzlRecord> List)
        {
            // This batch overload yields one string for the whole list instead of an ArrayList.
            return DataAccess.ChkfzlSql .InsertUpdateSqlForValue(List);
        }

        /// <summary>
		/// 删除记录
		/// </summary>
		public static void Delete(string yhid,string ycfid)
		{
            DataAccess.ChkfzlSql .Delete(yhid,ycfid);
		}
		
		/// <summary>
		/// 批量删除记录
		/// </summary>
		public static  void Delete(List<DataModels.ChkfzlRecord> List)
		{
            DataAccess.ChkfzlSql.Delete(List);
		}		
	}
}
