/*
 * Forwards every read and write of RwzcBzdaModel records to the matching method on
 * DataAccess.RwzcBzdaRepository, passing arguments and results through unchanged. A single record
 * is keyed by yhid and sjid, here both strings. The class keeps no state and checks nothing, so
 * null, empty or duplicate input and any exception reach or leave the repository unaltered.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

using DataModels;
namespace BusinessLayer
{		
	/// <summary>
	/// 《二通账期分组表药品注册标准代码表》
	/// </summary>
	public class RwzcBzdaGateway
	{
		/// <summary>
		/// The repository alone turns the table's rows into models; this method passes the
		/// DataTable along.
		/// </summary>
		public static List<RwzcBzdaModel> GetModel(DataTable dt)
		{
			return DataAccess.RwzcBzdaRepository.GetModel(dt);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static RwzcBzdaModel GetModel(string yhid,string sjid)
		{
			return DataAccess.RwzcBzdaRepository.GetModel(yhid,sjid);
		}
		/// <summary>
		/// strWhere is forwarded untouched beside yhid, so its text must already suit what the
		/// repository does with it.
		/// </summary>
		public static List<RwzcBzdaModel> GetModelFilter(string yhid,string strWhere)
		{
			return DataAccess.RwzcBzdaRepository.GetModelFilter(yhid,strWhere);
		}
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string sjid)
		{
			return DataAccess.RwzcBzdaRepository.Exists(yhid,sjid);
		}    
	  
		public static void Add(RwzcBzdaModel model)
		{
			DataAccess.RwzcBzdaRepository.Add(model);
		}
		
		public static void Add(List<RwzcBzdaModel> List)
		{
			DataAccess.RwzcBzdaRepository.Add(List);
		}
		public static void Update(RwzcBzdaModel model)
		{
			DataAccess.RwzcBzdaRepository.Update(model);
		}
		/// <summary>
		/// 事务 批量修改
		/// </summary>
		public static void Update(List<RwzcBzdaModel> List)
		{
			DataAccess.RwzcBzdaRepository.Update(List);
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static string AddSql(RwzcBzdaModel model)
		{
			return DataAccess.RwzcBzdaRepository.AddSql(model);
		}
		
		/// <summary>
		/// The Sql-named methods return values rather than void: one string per model, or an
		/// ArrayList for a list such as this.
		/// </summary>
		public static ArrayList AddSql(List<RwzcBzdaModel> List)
		{
			return DataAccess.RwzcBzdaRepository.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static string UpdateSql(RwzcBzdaModel model)
		{
			return DataAccess.RwzcBzdaRepository.UpdateSql(model);
		}
		/// <summary>
		/// 更新一批数据
		/// </summary>
		public static ArrayList UpdateSql(List<RwzcBzdaModel> List)
		{
			return DataAccess.RwzcBzdaRepository.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(RwzcBzdaModel model)
		{
			return DataAccess.RwzcBzdaRepository.InsertUpdateSqlForValue(model);
		}

		/// <summary>
		/// 更新一批数据
		/// </summary>
		public static string InsertUpdateSqlForValue(List<RwzcBzdaModel> List)
		{
			// A whole list yields one string here, whereas batch AddSql and UpdateSql return an
			// ArrayList.
			return DataAccess.RwzcBzdaRepository.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string sjid)
		{
			DataAccess.RwzcBzdaRepository.Delete(yhid,sjid);
		}

		/// <summary>
		/// The list form of Delete takes whole models; the single form takes only yhid and sjid.
		/// </summary>
		public static void Delete(List<RwzcBzdaModel> List)
		{
			DataAccess.RwzcBzdaRepository.Delete(List);
		}        	
						
	}
}
