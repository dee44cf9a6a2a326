/*
 * Gives static read, existence, insert, update and delete calls for ChkfzlZljlRecord objects, and
 * each one passes its arguments as they are to the same-named method of DataAccess.ChkfzlZljlSql
 * and returns its result. Without fields, the class shares no state between calls and imposes no
 * call order. Records are keyed by yhid followed by sjid. No argument is validated at this layer,
 * so nulls, empty lists and exceptions reach or leave the data access class unchanged.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

using System.Data.SqlClient;

namespace BusinessLayer
{
	/// <summary>
	/// sj_ycf_chkfzl_zljl 业务逻辑类。
	/// </summary>
	public class ChkfzlZljlGateway
	{		

		/// <summary>
		/// 获取对象实体 Sj_ycf_chkfzl_zljl
		/// </summary>
		public static List<DataModels.ChkfzlZljlRecord> GetModel(DataTable dt)
		{
            // Returns a list covering the whole table, where the keyed overload below returns one
            // record object.
            return DataAccess.ChkfzlZljlSql.GetModel(dt);
		}
		
		/// <summary>
		/// 获取对象实体 Sj_ycf_chkfzl_zljl
		/// </summary>
		public static DataModels.ChkfzlZljlRecord GetModel(string yhid,string sjid)
		{
            // The two keys are both strings, so their order at the call site decides what the data
            // access method receives; yhid comes first.
            return DataAccess.ChkfzlZljlSql .GetModel(yhid, sjid);
		}

        /// <summary>
		/// 获取过滤条件对象t实体集sql --->类似 "  name='zhangsan' order by age "
		/// </summary>
		public static List<DataModels.ChkfzlZljlRecord> GetModelFilter(string yhid,string strWhere)
		{
            // Forwards the filter text verbatim with yhid; this layer adds nothing to it.
            return DataAccess.ChkfzlZljlSql.GetModelFilter(yhid, strWhere);
		}

		/// <summary>
		/// 判断记录是否存在
		/// </summary>
		public static bool Exists(string yhid,string sjid)
		{
            return DataAccess.ChkfzlZljlSql .Exists(yhid,sjid);
		}
		
		/// <summary>
		/// 新增记录
		/// </summary>
		public static void Add( DataModels.ChkfzlZljlRecord model)
		{
            DataAccess.ChkfzlZljlSql.Add(model);
		}

		/// <summary>
		/// 批量新增数据
		/// </summary>
		public static void Add(List<DataModels.ChkfzlZljlRecord> List)
		{
            // The List overload is selected at compile time, so a list is handed over whole rather
            // than record by record.
            DataAccess.ChkfzlZljlSql.Add(List);
		}

	    /// <summary>
		/// 修改记录
		/// </summary>
		public static void Update(DataModels.ChkfzlZljlRecord model)
		{
            DataAccess.ChkfzlZljlSql .Update(model);
		}

		/// <summary>
		/// 批量保存数据
		/// </summary>
		public static void Update(List<DataModels.ChkfzlZljlRecord> List)
		{
            DataAccess.ChkfzlZljlSql.Update(List);
		}
		
		/// <summary>
		/// 获取新增数据sql
		/// </summary>
		public static string AddSql(DataModels.ChkfzlZljlRecord model)
		{
            return DataAccess.ChkfzlZljlSql.AddSql(model);
		}
		
		/// <summary>
		/// 批量获取新增数据sql
		/// </summary>
		public static ArrayList AddSql(List<DataModels.ChkfzlZljlRecord> List)
		{
            // The result is a non-generic ArrayList, so each entry needs a cast.
            return DataAccess.ChkfzlZljlSql .AddSql(List);
		}
		
		
		/// <summary>
		/// 获取保存数据sql
		/// </summary>
		public static string UpdateSql(DataModels.ChkfzlZljlRecord model)
		{
            return DataAccess.ChkfzlZljlSql.UpdateSql(model);
		}
		
		/// <summary>
		/// 批量获取保存sql
		/// </summary>
		public static ArrayList UpdateSql(List<DataModels.ChkfzlZljlRecord> List)
		{
            return DataAccess.ChkfzlZljlSql.UpdateSql(List);
		}

        /// <summary>
        /// 获取保存数据sql
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.ChkfzlZljlRecord model)
        {
            return DataAccess.ChkfzlZljlSql.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量获取保存sql
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.ChkfzlZljlRecord> List)
        {
            // Produces one string for the whole list instead of an ArrayList.
            return DataAccess.ChkfzlZljlSql.InsertUpdateSqlForValue(List);
        }

		/// <summary>
		/// 删除记录
		/// </summary>
		public static void Delete(string yhid,string sjid)
		{
            DataAccess.ChkfzlZljlSql.Delete(yhid,sjid);
		}
		
		/// <summary>
		/// 批量删除记录
		/// </summary>
		public static void Delete(List<DataModels.ChkfzlZljlRecord> List)
		{
            DataAccess.ChkfzlZljlSql.Delete(List);
		}		
	}
}
