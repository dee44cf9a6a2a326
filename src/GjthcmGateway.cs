/*
 * Passes each operation on GjthcmModel records unchanged to the same-named method of
 * DataAccess.GjthcmRepository and returns its result. A single record is addressed by yhid with
 * gtcmid, both strings. Nothing is stored or checked here, so null, empty or duplicate arguments
 * and any exception travel between caller and repository without change.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

using DataModels;
namespace BusinessLayer
{		
	/// <summary>
	/// 《二通账期分组国家统计产码表》
	/// </summary>
	public class GjthcmGateway
	{
		/// <summary>
		/// The DataTable is forwarded as is; the repository alone decides how its rows become
		/// models.
		/// </summary>
		public static List<GjthcmModel> GetModel(DataTable dt)
		{
			return DataAccess.GjthcmRepository.GetModel(dt);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static GjthcmModel GetModel(string yhid,string gtcmid)
		{
			return DataAccess.GjthcmRepository.GetModel(yhid,gtcmid);
		}
		/// <summary>
		/// strWhere is passed through verbatim beside yhid; its content has to match what the
		/// repository does with it.
		/// </summary>
		public static List<GjthcmModel> GetModelFilter(string yhid,string strWhere)
		{
			return DataAccess.GjthcmRepository.GetModelFilter(yhid,strWhere);
		}
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string gtcmid)
		{
			return DataAccess.GjthcmRepository.Exists(yhid,gtcmid);
		}    
	  
		public static void Add(GjthcmModel model)
		{
			DataAccess.GjthcmRepository.Add(model);
		}
		
		public static void Add(List<GjthcmModel> List)
		{
			DataAccess.GjthcmRepository.Add(List);
		}
		public static void Update(GjthcmModel model)
		{
			DataAccess.GjthcmRepository.Update(model);
		}
		/// <summary>
		/// 事务 批量修改
		/// </summary>
		public static void Update(List<GjthcmModel> List)
		{
			DataAccess.GjthcmRepository.Update(List);
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static string AddSql(GjthcmModel model)
		{
			return DataAccess.GjthcmRepository.AddSql(model);
		}
		
		/// <summary>
		/// The Sql-named methods return values instead of void: a string for one model, an
		/// ArrayList for a list like this one.
		/// </summary>
		public static ArrayList AddSql(List<GjthcmModel> List)
		{
			return DataAccess.GjthcmRepository.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static string UpdateSql(GjthcmModel model)
		{
			return DataAccess.GjthcmRepository.UpdateSql(model);
		}
		/// <summary>
		/// 更新一批数据
		/// </summary>
		public static ArrayList UpdateSql(List<GjthcmModel> List)
		{
			return DataAccess.GjthcmRepository.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(GjthcmModel model)
		{
			return DataAccess.GjthcmRepository.InsertUpdateSqlForValue(model);
		}

		/// <summary>
		/// 更新一批数据
		/// </summary>
		public static string InsertUpdateSqlForValue(List<GjthcmModel> List)
		{
			// Here a whole list produces a single string, not the ArrayList that the batch AddSql
			// and UpdateSql return.
			return DataAccess.GjthcmRepository.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string gtcmid)
		{
			DataAccess.GjthcmRepository.Delete(yhid,gtcmid);
		}

		/// <summary>
		/// Batch Delete takes models, whereas single Delete needs only yhid and gtcmid.
		/// </summary>
		public static void Delete(List<GjthcmModel> List)
		{
			DataAccess.GjthcmRepository.Delete(List);
		}        	
						
	}
}
