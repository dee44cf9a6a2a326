/*
 * Relays each read and write of ShshnlModel records to the method of the same name on
 * DataAccess.ShshnlRepository, returning its result untouched. A single record is addressed by
 * yhid and sjid, both strings. No state is held and no input is validated, so null, empty or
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
	/// 《二通账期分组生产能力类别码表》
	/// </summary>
	public class ShshnlGateway
	{
		/// <summary>
		/// Only the repository maps the table's rows into models; this call just hands the
		/// DataTable on.
		/// </summary>
		public static List<ShshnlModel> GetModel(DataTable dt)
		{
			return DataAccess.ShshnlRepository.GetModel(dt);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static ShshnlModel GetModel(string yhid,string sjid)
		{
			return DataAccess.ShshnlRepository.GetModel(yhid,sjid);
		}
		/// <summary>
		/// strWhere goes to the repository unchanged next to yhid, so it must be written for what
		/// the repository does with it.
		/// </summary>
		public static List<ShshnlModel> GetModelFilter(string yhid,string strWhere)
		{
			return DataAccess.ShshnlRepository.GetModelFilter(yhid,strWhere);
		}
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string sjid)
		{
			return DataAccess.ShshnlRepository.Exists(yhid,sjid);
		}    
	  
		public static void Add(ShshnlModel model)
		{
			DataAccess.ShshnlRepository.Add(model);
		}
		
		public static void Add(List<ShshnlModel> List)
		{
			DataAccess.ShshnlRepository.Add(List);
		}
		public static void Update(ShshnlModel model)
		{
			DataAccess.ShshnlRepository.Update(model);
		}
		/// <summary>
		/// 事务 批量修改
		/// </summary>
		public static void Update(List<ShshnlModel> List)
		{
			DataAccess.ShshnlRepository.Update(List);
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static string AddSql(ShshnlModel model)
		{
			return DataAccess.ShshnlRepository.AddSql(model);
		}
		
		/// <summary>
		/// For a list this returns an ArrayList; the single-model AddSql returns one string.
		/// </summary>
		public static ArrayList AddSql(List<ShshnlModel> List)
		{
			return DataAccess.ShshnlRepository.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static string UpdateSql(ShshnlModel model)
		{
			return DataAccess.ShshnlRepository.UpdateSql(model);
		}
		/// <summary>
		/// 更新一批数据
		/// </summary>
		public static ArrayList UpdateSql(List<ShshnlModel> List)
		{
			return DataAccess.ShshnlRepository.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(ShshnlModel model)
		{
			return DataAccess.ShshnlRepository.InsertUpdateSqlForValue(model);
		}

		/// <summary>
		/// 更新一批数据
		/// </summary>
		public static string InsertUpdateSqlForValue(List<ShshnlModel> List)
		{
			// Here one string covers the whole list, whereas batch AddSql and UpdateSql return an
			// ArrayList.
			return DataAccess.ShshnlRepository.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string sjid)
		{
			DataAccess.ShshnlRepository.Delete(yhid,sjid);
		}

		/// <summary>
		/// Batch Delete takes full models, while single Delete takes only yhid and sjid.
		/// </summary>
		public static void Delete(List<ShshnlModel> List)
		{
			DataAccess.ShshnlRepository.Delete(List);
		}        	
						
	}
}
