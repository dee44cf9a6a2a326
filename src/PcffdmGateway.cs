/*
 * Relays each read and write of PcffdmModel records to the method of the same name on
 * DataAccess.PcffdmRepository, returning its result untouched. Single records are keyed by the
 * string pair yhid and xmid. No state lives here and no input is checked, so null, empty or
 * duplicate values and any exception pass straight through.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

using DataModels;
namespace BusinessLayer
{		
	/// <summary>
	/// 《二通账期分组品测法代码表》
	/// </summary>
	public class PcffdmGateway
	{
		/// <summary>
		/// Mapping the table's rows to models is done entirely by the repository; the table is only
		/// handed on.
		/// </summary>
		public static List<PcffdmModel> GetModel(DataTable dt)
		{
			return DataAccess.PcffdmRepository.GetModel(dt);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static PcffdmModel GetModel(string yhid,string xmid)
		{
			return DataAccess.PcffdmRepository.GetModel(yhid,xmid);
		}
		/// <summary>
		/// Both yhid and strWhere go through unchanged, so strWhere must already fit what the
		/// repository does with it.
		/// </summary>
		public static List<PcffdmModel> GetModelFilter(string yhid,string strWhere)
		{
			return DataAccess.PcffdmRepository.GetModelFilter(yhid,strWhere);
		}
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string xmid)
		{
			return DataAccess.PcffdmRepository.Exists(yhid,xmid);
		}    
	  
		public static void Add(PcffdmModel model)
		{
			DataAccess.PcffdmRepository.Add(model);
		}
		
		public static void Add(List<PcffdmModel> List)
		{
			DataAccess.PcffdmRepository.Add(List);
		}
		public static void Update(PcffdmModel model)
		{
			DataAccess.PcffdmRepository.Update(model);
		}
		/// <summary>
		/// 事务 批量修改
		/// </summary>
		public static void Update(List<PcffdmModel> List)
		{
			DataAccess.PcffdmRepository.Update(List);
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static string AddSql(PcffdmModel model)
		{
			return DataAccess.PcffdmRepository.AddSql(model);
		}
		
		/// <summary>
		/// Batch AddSql returns an ArrayList, while the single-model AddSql returns one string.
		/// </summary>
		public static ArrayList AddSql(List<PcffdmModel> List)
		{
			return DataAccess.PcffdmRepository.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static string UpdateSql(PcffdmModel model)
		{
			return DataAccess.PcffdmRepository.UpdateSql(model);
		}
		/// <summary>
		/// 更新一批数据
		/// </summary>
		public static ArrayList UpdateSql(List<PcffdmModel> List)
		{
			return DataAccess.PcffdmRepository.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(PcffdmModel model)
		{
			return DataAccess.PcffdmRepository.InsertUpdateSqlForValue(model);
		}

		/// <summary>
		/// 更新一批数据
		/// </summary>
		public static string InsertUpdateSqlForValue(List<PcffdmModel> List)
		{
			// This list form returns one string for all models, unlike the ArrayList from batch
			// AddSql and UpdateSql.
			return DataAccess.PcffdmRepository.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string xmid)
		{
			DataAccess.PcffdmRepository.Delete(yhid,xmid);
		}

		/// <summary>
		/// Deleting a list takes complete models; the single Delete takes only yhid and xmid.
		/// </summary>
		public static void Delete(List<PcffdmModel> List)
		{
			DataAccess.PcffdmRepository.Delete(List);
		}        	
						
	}
}
