/*
 * Supplies static read, existence, insert, update and delete calls for CkCcjlRecord objects, and
 * each one forwards its arguments unchanged to the same-named method of DataAccess.CkCcjlSql and
 * returns its result. It keeps no fields, so calls share no state and can come in any order.
 * Records are identified by yhid followed by ccid. Nothing is checked here, so null keys, empty
 * lists and exceptions pass straight through.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

using System.Data.SqlClient;

namespace BusinessLayer
{
	/// <summary>
	/// sj_ycf_ck_ccjl 业务逻辑类。
	/// </summary>
	public class CkCcjlGateway
	{		
		/// <summary>
		/// 获取对象实体 Sj_ycf_ck_ccjl
		/// </summary>
		public static List<DataModels.CkCcjlRecord> GetModel(DataTable dt)
		{
            // Yields a list for the whole table, while the keyed overload below yields a single
            // record object.
            return DataAccess.CkCcjlSql.GetModel(dt);
		}
		
		/// <summary>
		/// 获取对象实体 Sj_ycf_ck_ccjl
		/// </summary>
		public static DataModels.CkCcjlRecord GetModel(string yhid,string ccid)
		{
             // Both keys are strings, so swapping ccid and yhid still compiles; every keyed method
             // here takes yhid first.
             return DataAccess.CkCcjlSql.GetModel(yhid, ccid);
		}
		
		/// <summary>
		/// 获取过滤条件对象t实体集sql --->类似 "  name='zhangsan' order by age "
		/// </summary>
		public static List<DataModels.CkCcjlRecord> GetModelFilter(string yhid,string strWhere)
		{
            // The filter text is forwarded unchanged, paired with yhid.
            return DataAccess.CkCcjlSql.GetModelFilter(yhid, strWhere);
		}

		/// <summary>
		/// 判断记录是否存在
		/// </summary>
		public static bool Exists(string yhid,string ccid)
		{
             return DataAccess.CkCcjlSql .Exists(yhid,ccid);
		}
		
		/// <summary>
		/// 新增记录
		/// </summary>
		public static void Add(DataModels.CkCcjlRecord model)
		{
            DataAccess.CkCcjlSql.Add(model);
		}

		/// <summary>
		/// 批量新增数据
		/// </summary>
		public static void Add(List<DataModels.CkCcjlRecord> List)
		{
             // A List argument picks this overload at compile time, so the whole batch goes to the
             // data access class in one call.
             DataAccess.CkCcjlSql.Add(List);
		}

	    /// <summary>
		/// 修改记录
		/// </summary>
		public static void Update(DataModels.CkCcjlRecord model)
		{
             DataAccess.CkCcjlSql.Update(model);
		}

		/// <summary>
		/// 批量保存数据
		/// </summary>
		public static void Update(List<DataModels.CkCcjlRecord> List)
		{
            DataAccess.CkCcjlSql.Update(List);
		}
		
		/// <summary>
		/// 获取新增数据sql
		/// </summary>
		public static string AddSql(DataModels.CkCcjlRecord model)
		{
            return DataAccess.CkCcjlSql.AddSql(model);
		}
		
		/// <summary>
		/// 批量获取新增数据sql
		/// </summary>
		public static ArrayList AddSql(List<DataModels.CkCcjlRecord> List)
		{
            // Returns an ArrayList, whose untyped entries callers must cast.
            return DataAccess.CkCcjlSql.AddSql(List);
		}
		
		
		/// <summary>
		/// 获取保存数据sql
		/// </summary>
		public static string UpdateSql(DataModels.CkCcjlRecord model)
		{
            return DataAccess.CkCcjlSql .UpdateSql(model);
		}
		
		/// <summary>
		/// 批量获取保存sql
		/// </summary>
		public static ArrayList UpdateSql(List<DataModels.CkCcjlRecord> List)
		{
            return DataAccess.CkCcjlSql.UpdateSql(List);
		}

        /// <summary>
        /// 获取保存数据sql
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.CkCcjlRecord model)
        {
            return DataAccess.CkCcjlSql .InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量获取保存sql
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.CkCcjlRecord> List)
        {
            // The batch form returns one string rather than an ArrayList.
            return DataAccess.CkCcjlSql .InsertUpdateSqlForValue(List);
        }

		/// <summary>
		/// 删除记录
		/// </summary>
		public static  void Delete(string yhid,string ccid)
		{
            DataAccess.CkCcjlSql.Delete(yhid,ccid);
		}
		
		/// <summary>
		/// 批量删除记录
		/// </summary>
		public static void Delete(List<DataModels.CkCcjlRecord> List)
		{
            DataAccess.CkCcjlSql .Delete(List);
		}		
	}
}
