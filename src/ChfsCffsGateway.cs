/*
 * Exposes static read, existence, insert, update and delete calls for ChfsCffsRecord objects, and
 * each one passes its arguments unchanged to the same-named method of DataAccess.ChfsCffsSql and
 * returns whatever that method returns. The class keeps no fields, so calls share no state through
 * it and need no particular order. A single record is addressed by the string pair yhid then fsid.
 * No argument is checked here, so null keys, empty lists and any exception go to or come back from
 * the data access class as they are.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

using System.Data.SqlClient;

namespace BusinessLayer
{
	/// <summary>
	/// sj_ycf_chfs_cffs 业务逻辑类。
	/// </summary>
	public class ChfsCffsGateway
	{		

		/// <summary>
		/// 获取对象实体 Sj_ycf_chfs_cffs
		/// </summary>
		public static List<DataModels.ChfsCffsRecord> GetModel(DataTable dt)
		{
            // Returns a list for the whole table, whereas the overload keyed by yhid and fsid
            // returns a single record object.
            return DataAccess.ChfsCffsSql.GetModel(dt);
		}
		
		/// <summary>
		/// 获取对象实体 Sj_ycf_chfs_cffs
		/// </summary>
		public static DataModels.ChfsCffsRecord GetModel(string yhid,string fsid)
		{
            // Both keys are strings, so swapping yhid and fsid at a call site still compiles; the
            // data access method receives them in exactly this order.
            return DataAccess.ChfsCffsSql .GetModel(yhid, fsid);
		}

        public static DataModels.ChfsCffsRecord GetModelYw(string yhid, string fsid)
        {
            // Takes the same key pair as GetModel but calls the separate GetModelYw method, so its
            // result depends on that method rather than on GetModel.
            return DataAccess.ChfsCffsSql.GetModelYw(yhid, fsid);
        }

        /// <summary>
		/// 获取过滤条件对象t实体集sql --->类似 "  name='zhangsan' order by age "
		/// </summary>
		public static List<DataModels.ChfsCffsRecord > GetModelFilter(string yhid,string strWhere)
		{
            // The filter text reaches the data access class exactly as received, together with
            // yhid; nothing is added or altered at this layer.
            return   DataAccess.ChfsCffsSql .GetModelFilter (yhid, strWhere);
		}

		/// <summary>
		/// 判断记录是否存在
		/// </summary>
		public static bool Exists(string yhid,string fsid)
		{
            return   DataAccess.ChfsCffsSql .Exists(yhid,fsid);
		}
		
		/// <summary>
		/// 新增记录
		/// </summary>
		public static void Add( DataModels.ChfsCffsRecord model)
		{
            // The single-record and List overloads of Add, Update and Delete are chosen by the
            // compile-time type of the argument, so a List always reaches the batch method of the
            // data access class.
            DataAccess.ChfsCffsSql .Add(model);
		}

		/// <summary>
		/// 批量新增数据
		/// </summary>
		public static void Add(List<DataModels.ChfsCffsRecord > List)
		{
            DataAccess.ChfsCffsSql .Add(List);
		}

	    /// <summary>
		/// 修改记录
		/// </summary>
		public static void Update(DataModels.ChfsCffsRecord  model)
		{
            DataAccess.ChfsCffsSql .Update(model);
		}

		/// <summary>
		/// 批量保存数据
		/// </summary>
		public static void Update(List<DataModels.ChfsCffsRecord > List)
		{
            DataAccess.ChfsCffsSql .Update(List);
		}
		
		/// <summary>
		/// 获取新增数据sql
		/// </summary>
		public static string AddSql(DataModels.ChfsCffsRecord  model)
		{
            return DataAccess.ChfsCffsSql .AddSql(model);
		}
		
		/// <summary>
		/// 批量获取新增数据sql
		/// </summary>
		public static ArrayList AddSql(List<DataModels.ChfsCffsRecord > List)
		{
            // The batch result is a non-generic ArrayList, so callers must cast each entry.
            return DataAccess.ChfsCffsSql .AddSql(List);
		}
		
		
		/// <summary>
		/// 获取保存数据sql
		/// </summary>
		public static string UpdateSql(DataModels.ChfsCffsRecord  model)
		{
            return DataAccess.ChfsCffsSql .UpdateSql(model);
		}
		
		/// <summary>
		/// 批量获取保存sql
		/// </summary>
		public static ArrayList UpdateSql(List<DataModels.ChfsCffsRecord > List)
		{
            return DataAccess.ChfsCffsSql .UpdateSql(List);
		}

        /// <summary>
        /// 获取保存数据sql
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.ChfsCffsRecord  model)
        {
            return DataAccess.ChfsCffsSql.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量获取保存sql
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.ChfsCffsRecord > List)
        {
            // Unlike the AddSql and UpdateSql batch overloads, this one returns one string for the
            // whole list.
            return DataAccess.ChfsCffsSql.InsertUpdateSqlForValue(List);
        }

		/// <summary>
		/// 删除记录
		/// </summary>
		public static void Delete(string yhid,string fsid)
		{
            DataAccess.ChfsCffsSql .Delete(yhid,fsid);
		}
		
		/// <summary>
		/// 批量删除记录
		/// </summary>
		public static void Delete (List<DataModels.ChfsCffsRecord > List)
		{
            DataAccess.ChfsCffsSql .Delete(List);
		}		
	}
}
