using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;
using DataAccess;
namespace BusinessLayer
{
	/// <summary>
	/// Static pass-through to TzdaDataAccess with no state, checks or transactions of its own.
	/// Errors, nulls and empty inputs reach the data-access layer unchanged.
	/// </summary>
	public class TzdaService
	{
		#region ModelSrt
		/// <summary>
		/// 数据表转换为实体List
		/// </summary>
		/// <param name="dt">数据表</param>
		public static List<TzdaModel> GetModel(DataTable dt)
		{
			return TzdaDataAccess.GetModel(dt);
		}

		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="etid">etid</param>
		public static TzdaModel GetModel(string yhid,string etid)
		{
			// The record is keyed by yhid plus etid. The arguments are forwarded in that same
			// order, so swapping them would look up a different key.
			return TzdaDataAccess.GetModel(yhid,etid);
		}
		#endregion
		
		/// <summary>
		/// 获得过滤后的List
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="strWhere">过滤条件，返回不包含order by部份</param>
		public static List<TzdaModel> GetModelFilter(string yhid,string strWhere)
		{
			// strWhere goes through verbatim. Any shaping of the filter text must happen before
			// this call.
			return TzdaDataAccess.GetModelFilter(yhid,strWhere);
		}
		
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string etid)
		{
			return TzdaDataAccess.Exists(yhid,etid);
		}
		

		#region functions
		
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(TzdaModel model)
		{
			TzdaDataAccess.Add(model);
		}


		/// <summary>
		/// 批量添加数据
		/// </summary>
		public static void Add(System.Collections.Generic.List <TzdaModel> List)
		{
			TzdaDataAccess.Add(List);
		}
		
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(TzdaModel model)
		{
			TzdaDataAccess.Update(model);
		}
		

		/// <summary>
		/// 批量更新数据
		/// </summary>
		public static void Update(List<TzdaModel> List)
		{
			TzdaDataAccess.Update(List);
		}
		
		/// <summary>
		/// 增加一条数据的sql语句
		/// </summary>
		public static string AddSql(TzdaModel model)
		{
			// This only builds the SQL text and does not run it. The caller decides when and where
			// it is executed.
			return TzdaDataAccess.AddSql(model);
		}
		

		/// <summary>
		/// 批量执行添加数据的sql语句
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<TzdaModel> List)
		{
			// Returns one statement per list item in an ArrayList. The single-string upsert batch
			// below returns a different shape.
			return TzdaDataAccess.AddSql(List);
		}
		
		/// <summary>
		/// 修改数据的Sql语句
		/// </summary>
		public static string UpdateSql(TzdaModel model)
		{
			return TzdaDataAccess.UpdateSql(model);
		}


		/// <summary>
		/// 批量执行修改数据的sql语句
		/// </summary>
		public static ArrayList UpdateSql(List<TzdaModel> List)
		{
			return TzdaDataAccess.UpdateSql(List);
		}

		/// <summary>
		/// 插入或更新一条数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(TzdaModel model)
		{
			return TzdaDataAccess.InsertUpdateSqlForValue(model);
		}


		/// <summary>
		/// 批量插入或更新数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(List<TzdaModel> List)
		{
			// Unlike AddSql and UpdateSql for lists, the whole batch comes back as one string, not
			// an ArrayList.
			return TzdaDataAccess.InsertUpdateSqlForValue(List);
		}

		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string etid)
		{
			TzdaDataAccess.Delete(yhid,etid);
		}
		
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public static void Delete(List<TzdaModel> List)
		{
			// Each row to delete is identified from the models themselves rather than from
			// separate key arguments.
			TzdaDataAccess.Delete(List);
		}

		#endregion
	}
}
