/*
 * Forwards each operation on ExlbBjzdModel records to the method of the same name on
 * DataAccess.ExlbBjzdRepository, passing the arguments through and returning its result. Single
 * records are keyed by yhid together with an integer sjid. No state is kept and nothing is
 * checked, so null, empty or duplicate input and any exception pass between caller and repository
 * unchanged.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

using DataModels;
namespace BusinessLayer
{		
	/// <summary>
	/// 《二通账期分组个性例外表》
	/// </summary>
	public class ExlbBjzdGateway
	{
		/// <summary>
		/// Turning rows into models is left wholly to the repository; only the table is forwarded.
		/// </summary>
		public static List<ExlbBjzdModel> GetModel(DataTable dt)
		{
			return DataAccess.ExlbBjzdRepository.GetModel(dt);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static ExlbBjzdModel GetModel(string yhid,int sjid)
		{
			return DataAccess.ExlbBjzdRepository.GetModel(yhid,sjid);
		}
		/// <summary>
		/// strWhere is forwarded untouched next to yhid, so its text must suit whatever the
		/// repository does with it.
		/// </summary>
		public static List<ExlbBjzdModel> GetModelFilter(string yhid,string strWhere)
		{
			return DataAccess.ExlbBjzdRepository.GetModelFilter(yhid,strWhere);
		}
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,int sjid)
		{
			return DataAccess.ExlbBjzdRepository.Exists(yhid,sjid);
		}    
	  
		public static void Add(ExlbBjzdModel model)
		{
			DataAccess.ExlbBjzdRepository.Add(model);
		}
		
		public static void Add(List<ExlbBjzdModel> List)
		{
			DataAccess.ExlbBjzdRepository.Add(List);
		}
		public static void Update(ExlbBjzdModel model)
		{
			DataAccess.ExlbBjzdRepository.Update(model);
		}
		/// <summary>
		/// 事务 批量修改
		/// </summary>
		public static void Update(List<ExlbBjzdModel> List)
		{
			DataAccess.ExlbBjzdRepository.Update(List);
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static string AddSql(ExlbBjzdModel model)
		{
			return DataAccess.ExlbBjzdRepository.AddSql(model);
		}
		
		/// <summary>
		/// The Sql-named methods return the repository's result rather than void: one string per
		/// model, and for lists an ArrayList, as here.
		/// </summary>
		public static ArrayList AddSql(List<ExlbBjzdModel> List)
		{
			return DataAccess.ExlbBjzdRepository.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static string UpdateSql(ExlbBjzdModel model)
		{
			return DataAccess.ExlbBjzdRepository.UpdateSql(model);
		}
		/// <summary>
		/// 更新一批数据
		/// </summary>
		public static ArrayList UpdateSql(List<ExlbBjzdModel> List)
		{
			return DataAccess.ExlbBjzdRepository.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(ExlbBjzdModel model)
		{
			return DataAccess.ExlbBjzdRepository.InsertUpdateSqlForValue(model);
		}

		/// <summary>
		/// 更新一批数据
		/// </summary>
		public static string InsertUpdateSqlForValue(List<ExlbBjzdModel> List)
		{
			// This batch form returns one string, whereas the batch AddSql and UpdateSql return an
			// ArrayList.
			return DataAccess.ExlbBjzdRepository.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,int sjid)
		{
			DataAccess.ExlbBjzdRepository.Delete(yhid,sjid);
		}

		/// <summary>
		/// Deleting by list takes whole models, while the single Delete takes only the key pair.
		/// </summary>
		public static void Delete(List<ExlbBjzdModel> List)
		{
			DataAccess.ExlbBjzdRepository.Delete(List);
		}        	
						
	}
}
