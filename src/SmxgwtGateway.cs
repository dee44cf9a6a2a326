/*
 * Forwards each read and write of SmxgwtModel records to the same-named method on
 * DataAccess.SmxgwtRepository, passing arguments through and returning its result. Single records
 * are identified by yhid and smxgwtid, both strings. Nothing is stored or validated here, so null,
 * empty or duplicate arguments and any exception travel between caller and repository unchanged.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

using DataModels;
namespace BusinessLayer
{		
	/// <summary>
	/// 《二通账期分组算法维度表》
	/// </summary>
	public class SmxgwtGateway
	{
		/// <summary>
		/// The table's rows are turned into models only by the repository; this call passes the
		/// DataTable along.
		/// </summary>
		public static List<SmxgwtModel> GetModel(DataTable dt)
		{
			return DataAccess.SmxgwtRepository.GetModel(dt);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static SmxgwtModel GetModel(string yhid,string smxgwtid)
		{
			return DataAccess.SmxgwtRepository.GetModel(yhid,smxgwtid);
		}
		/// <summary>
		/// yhid and strWhere are forwarded verbatim, so strWhere must already be in the form the
		/// repository expects.
		/// </summary>
		public static List<SmxgwtModel> GetModelFilter(string yhid,string strWhere)
		{
			return DataAccess.SmxgwtRepository.GetModelFilter(yhid,strWhere);
		}
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string smxgwtid)
		{
			return DataAccess.SmxgwtRepository.Exists(yhid,smxgwtid);
		}    
	  
		public static void Add(SmxgwtModel model)
		{
			DataAccess.SmxgwtRepository.Add(model);
		}
		
		public static void Add(List<SmxgwtModel> List)
		{
			DataAccess.SmxgwtRepository.Add(List);
		}
		public static void Update(SmxgwtModel model)
		{
			DataAccess.SmxgwtRepository.Update(model);
		}
		/// <summary>
		/// 事务 批量修改
		/// </summary>
		public static void Update(List<SmxgwtModel> List)
		{
			DataAccess.SmxgwtRepository.Update(List);
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static string AddSql(SmxgwtModel model)
		{
			return DataAccess.SmxgwtRepository.AddSql(model);
		}
		
		/// <summary>
		/// Batch AddSql returns an ArrayList, whereas AddSql for one model returns a single string.
		/// </summary>
		public static ArrayList AddSql(List<SmxgwtModel> List)
		{
			return DataAccess.SmxgwtRepository.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static string UpdateSql(SmxgwtModel model)
		{
			return DataAccess.SmxgwtRepository.UpdateSql(model);
		}
		/// <summary>
		/// 更新一批数据
		/// </summary>
		public static ArrayList UpdateSql(List<SmxgwtModel> List)
		{
			return DataAccess.SmxgwtRepository.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(SmxgwtModel model)
		{
			return DataAccess.SmxgwtRepository.InsertUpdateSqlForValue(model);
		}

		/// <summary>
		/// 更新一批数据
		/// </summary>
		public static string InsertUpdateSqlForValue(List<SmxgwtModel> List)
		{
			// This list form returns one string for all models, unlike the ArrayList from batch
			// AddSql and UpdateSql.
			return DataAccess.SmxgwtRepository.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string smxgwtid)
		{
			DataAccess.SmxgwtRepository.Delete(yhid,smxgwtid);
		}

		/// <summary>
		/// The list form of Delete takes complete models; the single form takes just yhid and
		/// smxgwtid.
		/// </summary>
		public static void Delete(List<SmxgwtModel> List)
		{
			DataAccess.SmxgwtRepository.Delete(List);
		}        	
						
	}
}
