/*
 * Provides static read, existence, insert, update and delete calls for ChkfzlZljlRecord objects,
 * and each one hands its arguments unchanged to the same-named method of DataAccess.ChkfzlZljhSql
 * and returns its result. It holds no fields, so calls share no state through it and need no
 * order. One record is addressed by three strings, yhid, jhid and ycfid, in that order. Nothing is
 * checked here, so nulls, empty lists and exceptions travel through unchanged.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

using System.Data.SqlClient;

namespace BusinessLayer
{
	/// <summary>
	/// sj_ycf_chkfzl_zljh 业务逻辑类。
	/// </summary>
	public class ChkfzlZljhGateway
	{
		/// <summary>
		/// 获取对象实体 Sj_ycf_chkfzl_zljh
		/// </summary>
		public static List<DataModels.ChkfzlZljhRecord> GetModel(DataTable dt)
		{
            return  DataAccess.ChkfzlZljhSql.GetModel(dt);
		}
		
		/// <summary>
		/// 获取对象实体 Sj_ycf_chkfzl_zljh
		/// </summary>
		public static DataModels.ChkfzlZljhRecord GetModel(string yhid,string jhid,string ycfid)
		{
             // Any permutation of the three string keys compiles, so the order yhid, jhid, ycfid
             // at each call site is what the data access method receives.
             return DataAccess.ChkfzlZljhSql.GetModel(yhid, jhid,ycfid);
		}
		
		
		/// <summary>
		/// 获取过滤条件对象t实体集sql --->类似 "  name='zhangsan' order by age "
		/// </summary>
		public static List<DataModels.ChkfzlZljhRecord> GetModelFilter(string yhid,string strWhere)
		{
            // Unlike GetModel, Exists and Delete, the filter query takes only yhid plus the
            // caller's text, not jhid or ycfid.
            return DataAccess.ChkfzlZljhSql .GetModelFilter(yhid, strWhere);
		}

		/// <summary>
		/// 判断记录是否存在
		/// </summary>
		public static bool Exists(string yhid,string jhid,string ycfid)
		{
            // Needs the same three keys as GetModel and Delete to address a single record.
            return DataAccess.ChkfzlZljhSql .Exists(yhid,jhid,ycfid);
		}
		
		/// <summary>
		/// 新增记录
		/// </summary>
		public static void Add( DataModels.ChkfzlZljhRecord model)
		{
            DataAccess.ChkfzlZljhSql.Add(model);
		}

		/// <summary>
		/// 批量新增数据
		/// </summary>
		public static void Add(List<DataModels.ChkfzlZljhRecord> List)
		{
            // Chosen over the single-record Add by the argument's compile-time type, so the whole
            // list goes to the batch method.
            DataAccess.ChkfzlZljhSql.Add(List);
		}

	    /// <summary>
		/// 修改记录
		/// </summary>
		public static void Update(DataModels.ChkfzlZljhRecord model)
		{
            DataAccess.ChkfzlZljhSql.Update(model);
		}

		/// <summary>
		/// 批量保存数据
		/// </summary>
		public static void Update(List<DataModels.ChkfzlZljhRecord> List)
		{
            DataAccess.ChkfzlZljhSql.Update(List);
		}
		
		/// <summary>
		/// 获取新增数据sql
		/// </summary>
		public static string AddSql(DataModels.ChkfzlZljhRecord model)
		{
             return DataAccess.ChkfzlZljhSql .AddSql(model);
		}
		
		/// <summary>
		/// 批量获取新增数据sql
		/// </summary>
		public static ArrayList AddSql(List<DataModels.ChkfzlZljhRecord> List)
		{
            // The ArrayList holds untyped entries, so callers must cast each one they read.
            return DataAccess.ChkfzlZljhSql.AddSql(List);
		}
		
		
		/// <summary>
		/// 获取保存数据sql
		/// </summary>
		public static string UpdateSql(DataModels.ChkfzlZljhRecord model)
		{
            return DataAccess.ChkfzlZljhSql .UpdateSql(model);
		}
		
		/// <summary>
		/// 批量获取保存sql
		/// </summary>
		public static ArrayList UpdateSql(List<DataModels.ChkfzlZljhRecord> List)
		{
            return DataAccess.ChkfzlZljhSql .UpdateSql(List);
		}

        /// <summary>
        /// 获取保存数据sql
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.ChkfzlZljhRecord model)
        {
            return DataAccess.ChkfzlZljhSql .InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量获取保存sql
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.ChkfzlZljhRecord> List)
        {
            // Returns a single string for the whole list, unlike the ArrayList from the AddSql and
            // UpdateSql batch overloads.
            return DataAccess.ChkfzlZljhSql.InsertUpdateSqlForValue(List);
        }

		/// <summary>
		/// 删除记录
		/// </summary>
		public static  void Delete(string yhid,string jhid,string ycfid)
		{
            DataAccess.ChkfzlZljhSql.Delete(yhid,jhid,ycfid);
		}
		
		/// <summary>
		/// 批量删除记录
		/// </summary>
		public static void Delete(List<DataModels.ChkfzlZljhRecord> List)
		{
            DataAccess.ChkfzlZljhSql.Delete(List);
		}		
	}
}
