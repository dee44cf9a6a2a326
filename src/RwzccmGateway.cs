/*
 * Passes each operation on RwzccmModel records to the same-named method of
 * DataAccess.RwzccmRepository and returns its result unchanged. Single records are found by the
 * string pair yhid and sjid. Nothing is stored or checked here, so null, empty or repeated
 * arguments and any exception go between caller and repository as they are.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

using DataModels;
namespace BusinessLayer
{		
	/// <summary>
	/// 《二通账期分组药品注册产码表》
	/// </summary>
	public class RwzccmGateway
	{
		/// <summary>
		/// Conversion from rows to models is left entirely to the repository; only the table is
		/// forwarded.
		/// </summary>
		public static List<RwzccmModel> GetModel(DataTable dt)
		{
			return DataAccess.RwzccmRepository.GetModel(dt);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static RwzccmModel GetModel(string yhid,string sjid)
		{
			return DataAccess.RwzccmRepository.GetModel(yhid,sjid);
		}
		/// <summary>
		/// yhid and strWhere are both passed through verbatim, so strWhere has to match what the
		/// repository does with it.
		/// </summary>
		public static List<RwzccmModel> GetModelFilter(string yhid,string strWhere)
		{
			return DataAccess.RwzccmRepository.GetModelFilter(yhid,strWhere);
		}
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string sjid)
		{
			return DataAccess.RwzccmRepository.Exists(yhid,sjid);
		}    
	  
		public static void Add(RwzccmModel model)
		{
			DataAccess.RwzccmRepository.Add(model);
		}
		
		public static void Add(List<RwzccmModel> List)
		{
			DataAccess.RwzccmRepository.Add(List);
		}
		public static void Update(RwzccmModel model)
		{
			DataAccess.RwzccmRepository.Update(model);
		}
		/// <summary>
		/// 事务 批量修改
		/// </summary>
		public static void Update(List<RwzccmModel> List)
		{
			DataAccess.RwzccmRepository.Update(List);
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static string AddSql(RwzccmModel model)
		{
			return DataAccess.RwzccmRepository.AddSql(model);
		}
		
		/// <summary>
		/// Batch AddSql returns an ArrayList, while AddSql for a single model returns one string.
		/// </summary>
		public static ArrayList AddSql(List<RwzccmModel> List)
		{
			return DataAccess.RwzccmRepository.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static string UpdateSql(RwzccmModel model)
		{
			return DataAccess.RwzccmRepository.UpdateSql(model);
		}
		/// <summary>
		/// 更新一批数据
		/// </summary>
		public static ArrayList UpdateSql(List<RwzccmModel> List)
		{
			return DataAccess.RwzccmRepository.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(RwzccmModel model)
		{
			return DataAccess.RwzccmRepository.InsertUpdateSqlForValue(model);
		}

		/// <summary>
		/// 更新一批数据
		/// </summary>
		public static string InsertUpdateSqlForValue(List<RwzccmModel> List)
		{
			// This batch form returns a single string, unlike the ArrayList from batch AddSql and
			// UpdateSql.
			return DataAccess.RwzccmRepository.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string sjid)
		{
			DataAccess.RwzccmRepository.Delete(yhid,sjid);
		}

		/// <summary>
		/// Deleting by list takes complete models; the single Delete takes just yhid and sjid.
		/// </summary>
		public static void Delete(List<RwzccmModel> List)
		{
			DataAccess.RwzccmRepository.Delete(List);
		}        	
						
	}
}
