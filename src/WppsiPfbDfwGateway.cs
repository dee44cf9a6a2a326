/*
 * Passes every operation on WppsiPfbDfwModel records to the method of the same name on
 * DataAccess.WppsiPfbDfwRepository, with unchanged arguments, and returns its result. A single
 * record is keyed by yhid and sjid, both strings. The class holds no state and checks no input, so
 * null, empty or repeated values and any exception reach or leave the repository exactly as they
 * are.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

using DataModels;
namespace BusinessLayer
{		
	/// <summary>
	/// 《二通账期分组新公司配送比例表》
	/// </summary>
	public class WppsiPfbDfwGateway
	{
		/// <summary>
		/// The repository alone decides how the table's rows become models; this method only hands
		/// the DataTable on.
		/// </summary>
		public static List<WppsiPfbDfwModel> GetModel(DataTable dt)
		{
			return DataAccess.WppsiPfbDfwRepository.GetModel(dt);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static WppsiPfbDfwModel GetModel(string yhid,string sjid)
		{
			return DataAccess.WppsiPfbDfwRepository.GetModel(yhid,sjid);
		}
		/// <summary>
		/// strWhere is passed through untouched together with yhid, so its text must already fit
		/// whatever the repository does with it.
		/// </summary>
		public static List<WppsiPfbDfwModel> GetModelFilter(string yhid,string strWhere)
		{
			return DataAccess.WppsiPfbDfwRepository.GetModelFilter(yhid,strWhere);
		}
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string sjid)
		{
			return DataAccess.WppsiPfbDfwRepository.Exists(yhid,sjid);
		}    
	  
		public static void Add(WppsiPfbDfwModel model)
		{
			DataAccess.WppsiPfbDfwRepository.Add(model);
		}
		
		public static void Add(List<WppsiPfbDfwModel> List)
		{
			DataAccess.WppsiPfbDfwRepository.Add(List);
		}
		public static void Update(WppsiPfbDfwModel model)
		{
			DataAccess.WppsiPfbDfwRepository.Update(model);
		}
		/// <summary>
		/// 事务 批量修改
		/// </summary>
		public static void Update(List<WppsiPfbDfwModel> List)
		{
			DataAccess.WppsiPfbDfwRepository.Update(List);
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static string AddSql(WppsiPfbDfwModel model)
		{
			return DataAccess.WppsiPfbDfwRepository.AddSql(model);
		}
		
		/// <summary>
		/// The Sql-named methods return values rather than void: one string for a single model, or
		/// an ArrayList for a list such as this.
		/// </summary>
		public static ArrayList AddSql(List<WppsiPfbDfwModel> List)
		{
			return DataAccess.WppsiPfbDfwRepository.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static string UpdateSql(WppsiPfbDfwModel model)
		{
			return DataAccess.WppsiPfbDfwRepository.UpdateSql(model);
		}
		/// <summary>
		/// 更新一批数据
		/// </summary>
		public static ArrayList UpdateSql(List<WppsiPfbDfwModel> List)
		{
			return DataAccess.WppsiPfbDfwRepository.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(WppsiPfbDfwModel model)
		{
			return DataAccess.WppsiPfbDfwRepository.InsertUpdateSqlForValue(model);
		}

		/// <summary>
		/// 更新一批数据
		/// </summary>
		public static string InsertUpdateSqlForValue(List<WppsiPfbDfwModel> List)
		{
			// This batch form yields a single string for the whole list, whereas the batch AddSql
			// and UpdateSql return an ArrayList.
			return DataAccess.WppsiPfbDfwRepository.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string sjid)
		{
			DataAccess.WppsiPfbDfwRepository.Delete(yhid,sjid);
		}

		/// <summary>
		/// Deleting by list takes whole models, while the single Delete takes only the yhid and
		/// sjid pair.
		/// </summary>
		public static void Delete(List<WppsiPfbDfwModel> List)
		{
			DataAccess.WppsiPfbDfwRepository.Delete(List);
		}        	
						
	}
}
