using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;
using DataAccess;
namespace BusinessLayer
{
	/// <summary>
	/// Static pass-through to TzsfmbDataAccess. It adds no checks, caching or transactions, and
	/// nulls and empty lists reach the data-access layer untouched.
	/// </summary>
	public class TzsfmbService
	{
		#region ModelSrt
		/// <summary>
		/// 数据表转换为实体List
		/// </summary>
		/// <param name="dt">数据表</param>
		public static List<TzsfmbModel> GetModel(DataTable dt)
		{
			return TzsfmbDataAccess.GetModel(dt);
		}

		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="etid">etid</param>
		public static TzsfmbModel GetModel(string yhid,string etid)
		{
			// The record is keyed by yhid then etid. The argument order must match the data-access
			// signature.
			return TzsfmbDataAccess.GetModel(yhid,etid);
		}
		#endregion
		
		/// <summary>
		/// 获得过滤后的List
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="strWhere">过滤条件，返回不包含order by部份</param>
		public static List<TzsfmbModel> GetModelFilter(string yhid,string strWhere)
		{
			// The filter string is forwarded verbatim. Whatever the caller builds is what the
			// data-access layer receives.
			return TzsfmbDataAccess.GetModelFilter(yhid,strWhere);
		}
		
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string etid)
		{
			return TzsfmbDataAccess.Exists(yhid,etid);
		}
		

		#region functions
		
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(TzsfmbModel model)
		{
			TzsfmbDataAccess.Add(model);
		}


		/// <summary>
		/// 批量添加数据
		/// </summary>
		public static void Add(System.Collections.Generic.List <TzsfmbModel> List)
		{
			TzsfmbDataAccess.Add(List);
		}
		
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(TzsfmbModel model)
		{
			TzsfmbDataAccess.Update(model);
		}
		

		/// <summary>
		/// 批量更新数据
		/// </summary>
		public static void Update(List<TzsfmbModel> List)
		{
			TzsfmbDataAccess.Update(List);
		}
		
		/// <summary>
		/// 增加一条数据的sql语句
		/// </summary>
		public static string AddSql(TzsfmbModel model)
		{
			// This returns SQL text only, so calling it changes no data.
			return TzsfmbDataAccess.AddSql(model);
		}
		

		/// <summary>
		/// 批量执行添加数据的sql语句
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<TzsfmbModel> List)
		{
			// The result is an ArrayList of statements, one per item. This differs from the
			// single-string list upsert below.
			return TzsfmbDataAccess.AddSql(List);
		}
		
		/// <summary>
		/// 修改数据的Sql语句
		/// </summary>
		public static string UpdateSql(TzsfmbModel model)
		{
			return TzsfmbDataAccess.UpdateSql(model);
		}


		/// <summary>
		/// 批量执行修改数据的sql语句
		/// </summary>
		public static ArrayList UpdateSql(List<TzsfmbModel> List)
		{
			return TzsfmbDataAccess.UpdateSql(List);
		}

		/// <summary>
		/// 插入或更新一条数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(TzsfmbModel model)
		{
			return TzsfmbDataAccess.InsertUpdateSqlForValue(model);
		}


		/// <summary>
		/// 批量插入或更新数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(List<TzsfmbModel> List)
		{
			// The batch comes back as one string rather than one statement per item.
			return TzsfmbDataAccess.InsertUpdateSqlForValue(List);
		}

		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string etid)
		{
			TzsfmbDataAccess.Delete(yhid,etid);
		}
		
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public static void Delete(List<TzsfmbModel> List)
		{
			// Each deletion uses the key values carried by the models.
			TzsfmbDataAccess.Delete(List);
		}

		#endregion
	}
}
