/*
 * Hands every read and write of dm_etzqfz_gesell records to the matching method on
 * DataAccess.GesellRepository with the same arguments, returning whatever it returns. Single
 * records are found by the string pair yhid and xmid. The class holds no state and does no
 * validation, so null, empty or repeated input and any exception reach or leave the repository as
 * they are.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

using DataModels;
namespace BusinessLayer
{		
	/// <summary>
	/// 《二通账期分组个性成员表》
	/// </summary>
	public class GesellGateway
	{
		/// <summary>
		/// All mapping from table rows to models happens in the repository; this method only passes
		/// the DataTable along.
		/// </summary>
		public static List<dm_etzqfz_gesell> GetModel(DataTable dt)
		{
			return DataAccess.GesellRepository.GetModel(dt);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static dm_etzqfz_gesell GetModel(string yhid,string xmid)
		{
			return DataAccess.GesellRepository.GetModel(yhid,xmid);
		}
		/// <summary>
		/// yhid and strWhere both go through unchanged, so strWhere must already be in the form the
		/// repository expects.
		/// </summary>
		public static List<dm_etzqfz_gesell> GetModelFilter(string yhid,string strWhere)
		{
			return DataAccess.GesellRepository.GetModelFilter(yhid,strWhere);
		}
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string xmid)
		{
			return DataAccess.GesellRepository.Exists(yhid,xmid);
		}    
	  
		public static void Add(dm_etzqfz_gesell model)
		{
			DataAccess.GesellRepository.Add(model);
		}
		
		public static void Add(List<dm_etzqfz_gesell> List)
		{
			DataAccess.GesellRepository.Add(List);
		}
		public static void Update(dm_etzqfz_gesell model)
		{
			DataAccess.GesellRepository.Update(model);
		}
		/// <summary>
		/// 事务 批量修改
		/// </summary>
		public static void Update(List<dm_etzqfz_gesell> List)
		{
			DataAccess.GesellRepository.Update(List);
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static string AddSql(dm_etzqfz_gesell model)
		{
			return DataAccess.GesellRepository.AddSql(model);
		}
		
		/// <summary>
		/// For a list, AddSql gives back an ArrayList, while the single-model AddSql gives back one
		/// string.
		/// </summary>
		public static ArrayList AddSql(List<dm_etzqfz_gesell> List)
		{
			return DataAccess.GesellRepository.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static string UpdateSql(dm_etzqfz_gesell model)
		{
			return DataAccess.GesellRepository.UpdateSql(model);
		}
		/// <summary>
		/// 更新一批数据
		/// </summary>
		public static ArrayList UpdateSql(List<dm_etzqfz_gesell> List)
		{
			return DataAccess.GesellRepository.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(dm_etzqfz_gesell model)
		{
			return DataAccess.GesellRepository.InsertUpdateSqlForValue(model);
		}

		/// <summary>
		/// 更新一批数据
		/// </summary>
		public static string InsertUpdateSqlForValue(List<dm_etzqfz_gesell> List)
		{
			// Unlike the batch AddSql and UpdateSql, this batch method yields one string for the
			// whole list.
			return DataAccess.GesellRepository.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string xmid)
		{
			DataAccess.GesellRepository.Delete(yhid,xmid);
		}

		/// <summary>
		/// The list form of Delete takes full models; the single form takes just yhid and xmid.
		/// </summary>
		public static void Delete(List<dm_etzqfz_gesell> List)
		{
			DataAccess.GesellRepository.Delete(List);
		}        	
						
	}
}
