/*
 * Sends each operation on SmhsModel records to the matching method of DataAccess.SmhsRepository
 * with the same arguments and returns its result. Single records are keyed by the string pair yhid
 * and sjid. The class keeps no state and does no checking, so null, empty or repeated input and
 * any exception are passed on unchanged.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

using DataModels;
namespace BusinessLayer
{		
	/// <summary>
	/// 《二通账期分组算法表》
	/// </summary>
	public class SmhsGateway
	{
		/// <summary>
		/// Mapping rows to models is done wholly in the repository; this method only forwards the
		/// table.
		/// </summary>
		public static List<SmhsModel> GetModel(DataTable dt)
		{
			return DataAccess.SmhsRepository.GetModel(dt);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static SmhsModel GetModel(string yhid,string sjid)
		{
			return DataAccess.SmhsRepository.GetModel(yhid,sjid);
		}
		/// <summary>
		/// strWhere reaches the repository as given, beside yhid, so its content must suit what the
		/// repository does with it.
		/// </summary>
		public static List<SmhsModel> GetModelFilter(string yhid,string strWhere)
		{
			return DataAccess.SmhsRepository.GetModelFilter(yhid,strWhere);
		}
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string sjid)
		{
			return DataAccess.SmhsRepository.Exists(yhid,sjid);
		}    
	  
		public static void Add(SmhsModel model)
		{
			DataAccess.SmhsRepository.Add(model);
		}
		
		public static void Add(List<SmhsModel> List)
		{
			DataAccess.SmhsRepository.Add(List);
		}
		public static void Update(SmhsModel model)
		{
			DataAccess.SmhsRepository.Update(model);
		}
		/// <summary>
		/// 事务 批量修改
		/// </summary>
		public static void Update(List<SmhsModel> List)
		{
			DataAccess.SmhsRepository.Update(List);
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static string AddSql(SmhsModel model)
		{
			return DataAccess.SmhsRepository.AddSql(model);
		}
		
		/// <summary>
		/// The Sql-named methods return values instead of void: a string per model, an ArrayList
		/// for a list like this one.
		/// </summary>
		public static ArrayList AddSql(List<SmhsModel> List)
		{
			return DataAccess.SmhsRepository.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static string UpdateSql(SmhsModel model)
		{
			return DataAccess.SmhsRepository.UpdateSql(model);
		}
		/// <summary>
		/// 更新一批数据
		/// </summary>
		public static ArrayList UpdateSql(List<SmhsModel> List)
		{
			return DataAccess.SmhsRepository.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(SmhsModel model)
		{
			return DataAccess.SmhsRepository.InsertUpdateSqlForValue(model);
		}

		/// <summary>
		/// 更新一批数据
		/// </summary>
		public static string InsertUpdateSqlForValue(List<SmhsModel> List)
		{
			// A single string comes back for the whole list, not the ArrayList of batch AddSql and
			// UpdateSql.
			return DataAccess.SmhsRepository.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string sjid)
		{
			DataAccess.SmhsRepository.Delete(yhid,sjid);
		}

		/// <summary>
		/// Batch Delete needs whole models; single Delete needs only yhid and sjid.
		/// </summary>
		public static void Delete(List<SmhsModel> List)
		{
			DataAccess.SmhsRepository.Delete(List);
		}        	
						
	}
}
