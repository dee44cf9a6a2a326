/*
 * Sends each operation on QzcmModel records to the same-named method of DataAccess.QzcmRepository
 * with unchanged arguments and returns its result. Single records are identified by yhid and lbid,
 * both strings. No state is kept and nothing is validated, so null, empty or repeated input and
 * any exception are passed on as they are.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

using DataModels;
namespace BusinessLayer
{		
	/// <summary>
	/// 《二通账期分组期账参码表》
	/// </summary>
	public class QzcmGateway
	{
		/// <summary>
		/// Row-to-model mapping happens only in the repository; this call just forwards the
		/// DataTable.
		/// </summary>
		public static List<QzcmModel> GetModel(DataTable dt)
		{
			return DataAccess.QzcmRepository.GetModel(dt);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static QzcmModel GetModel(string yhid,string lbid)
		{
			return DataAccess.QzcmRepository.GetModel(yhid,lbid);
		}
		/// <summary>
		/// strWhere reaches the repository verbatim along with yhid, so it must be written for
		/// whatever the repository does with it.
		/// </summary>
		public static List<QzcmModel> GetModelFilter(string yhid,string strWhere)
		{
			return DataAccess.QzcmRepository.GetModelFilter(yhid,strWhere);
		}
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string lbid)
		{
			return DataAccess.QzcmRepository.Exists(yhid,lbid);
		}    
	  
		public static void Add(QzcmModel model)
		{
			DataAccess.QzcmRepository.Add(model);
		}
		
		public static void Add(List<QzcmModel> List)
		{
			DataAccess.QzcmRepository.Add(List);
		}
		public static void Update(QzcmModel model)
		{
			DataAccess.QzcmRepository.Update(model);
		}
		/// <summary>
		/// 事务 批量修改
		/// </summary>
		public static void Update(List<QzcmModel> List)
		{
			DataAccess.QzcmRepository.Update(List);
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static string AddSql(QzcmModel model)
		{
			return DataAccess.QzcmRepository.AddSql(model);
		}
		
		/// <summary>
		/// For a list this returns an ArrayList; for one model AddSql returns a single string.
		/// </summary>
		public static ArrayList AddSql(List<QzcmModel> List)
		{
			return DataAccess.QzcmRepository.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static string UpdateSql(QzcmModel model)
		{
			return DataAccess.QzcmRepository.UpdateSql(model);
		}
		/// <summary>
		/// 更新一批数据
		/// </summary>
		public static ArrayList UpdateSql(List<QzcmModel> List)
		{
			return DataAccess.QzcmRepository.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(QzcmModel model)
		{
			return DataAccess.QzcmRepository.InsertUpdateSqlForValue(model);
		}

		/// <summary>
		/// 更新一批数据
		/// </summary>
		public static string InsertUpdateSqlForValue(List<QzcmModel> List)
		{
			// One string comes back for the whole list here, unlike the ArrayList of batch AddSql
			// and UpdateSql.
			return DataAccess.QzcmRepository.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string lbid)
		{
			DataAccess.QzcmRepository.Delete(yhid,lbid);
		}

		/// <summary>
		/// Batch Delete needs full models, while single Delete needs just yhid and lbid.
		/// </summary>
		public static void Delete(List<QzcmModel> List)
		{
			DataAccess.QzcmRepository.Delete(List);
		}        	
						
	}
}
