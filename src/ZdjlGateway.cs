/*
 * Offers static read, existence, insert, update and delete calls for FeeDiagnosisRecord objects,
 * and each one forwards its arguments unchanged to the same-named method of DataAccess.ZdjlSql and
 * returns its result. No fields are kept, so calls share nothing through this class and need no
 * order. Records are keyed by yhid then sjid. Nothing is validated at this layer, so null keys,
 * empty lists and exceptions pass through as they are.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
	/// <summary>
	/// sj_fybj_zdjl 业务逻辑类。
	/// </summary>
	public class ZdjlGateway
	{
		/// <summary>
		/// 获取对象实体 Sj_fybj_zdjl
		/// </summary>
		public static List<DataModels.FeeDiagnosisRecord> GetModel(DataTable dt)
		{
            // Returns a list built for the whole table, while the keyed overload below returns one
            // record object.
            return DataAccess .ZdjlSql.GetModel(dt);
		}
		
		/// <summary>
		/// 获取对象实体 Sj_fybj_zdjl
		/// </summary>
		public static DataModels.FeeDiagnosisRecord GetModel(string yhid,string sjid)
		{
            // The keys are both strings, so the compiler cannot catch a swapped order; yhid goes
            // first.
            return DataAccess.ZdjlSql.GetModel(yhid, sjid);
		}
		
		
		/// <summary>
		/// 获取过滤条件对象t实体集sql --->类似 "  name='zhangsan' order by age "
		/// </summary>
		public static List<DataModels.FeeDiagnosisRecord> GetModelFilter(string yhid,string strWhere)
		{
            // The filter text reaches the data access class verbatim, together with yhid.
            return DataAccess.ZdjlSql.GetModelFilter(yhid, strWhere);
		}

		/// <summary>
		/// 判断记录是否存在
		/// </summary>
		public static bool Exists(string yhid,string sjid)
		{
            return DataAccess.ZdjlSql.Exists(yhid,sjid);
		}
		
		/// <summary>
		/// 新增记录
		/// </summary>
		public static void Add(DataModels.FeeDiagnosisRecord model)
		{
            DataAccess.ZdjlSql.Add(model);
		}

		/// <summary>
		/// 批量新增数据
		/// </summary>
		public static void Add(List<DataModels.FeeDiagnosisRecord> List)
		{
            // The compile-time type of the argument selects this batch overload, so the list is
            // handed over whole.
            DataAccess.ZdjlSql.Add(List);
		}

	    /// <summary>
		/// 修改记录
		/// </summary>
		public static void Update(DataModels.FeeDiagnosisRecord model)
		{
            DataAccess.ZdjlSql .Update(model);
		}

		/// <summary>
		/// 批量保存数据
		/// </summary>
		public static void Update(List<DataModels.FeeDiagnosisRecord> List)
		{
            DataAccess.ZdjlSql.Update(List);
		}
		
		/// <summary>
		/// 获取新增数据sql
		/// </summary>
		public static string AddSql(DataModels.FeeDiagnosisRecord model)
		{
            return DataAccess.ZdjlSql.AddSql(model);
		}
		
		/// <summary>
		/// 批量获取新增数据sql
		/// </summary>
		public static ArrayList AddSql(List<DataModels.FeeDiagnosisRecord> List)
		{
            // The ArrayList result holds untyped entries, so each needs a cast.
            return DataAccess.ZdjlSql.AddSql(List);
		}
		
		
		/// <summary>
		/// 获取保存数据sql
		/// </summary>
		public static string UpdateSql(DataModels.FeeDiagnosisRecord model)
		{
            return DataAccess.ZdjlSql .UpdateSql(model);
		}
		
		/// <summary>
		/// 批量获取保存sql
		/// </summary>
		public static ArrayList UpdateSql(List<DataModels.FeeDiagnosisRecord> List)
		{
            return DataAccess.ZdjlSql.UpdateSql(List);
		}

        /// <summary>
        /// 获取保存数据sql
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.FeeDiagnosisRecord model)
        {
            return DataAccess.ZdjlSql.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量获取保存sql
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.FeeDiagnosisRecord> List)
        {
            // Returns one string for the whole list rather than an ArrayList.
            return DataAccess.ZdjlSql.InsertUpdateSqlForValue(List);
        }

		/// <summary>
		/// 删除记录
		/// </summary>
		public static void Delete(string yhid,string sjid)
		{
            DataAccess.ZdjlSql.Delete(yhid,sjid);
		}
		
		/// <summary>
		/// 批量删除记录
		/// </summary>
		public static void Delete(List<DataModels.FeeDiagnosisRecord> List)
		{
            DataAccess.ZdjlSql.Delete(List);
		}		
	}
}
