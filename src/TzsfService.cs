using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;
using DataAccess;
namespace BusinessLayer
{
	/// <summary>
	/// Static pass-through to TzsfDataAccess with no added logic, state or validation. Null or
	/// empty inputs are handed on unchanged.
	/// </summary>
	public class TzsfService
	{
		#region ModelSrt
		/// <summary>
		/// 数据表转换为实体List
		/// </summary>
		/// <param name="dt">数据表</param>
		public static List<TzsfModel> GetModel(DataTable dt)
		{
			return TzsfDataAccess.GetModel(dt);
		}

		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="tjid">tjid</param>
		public static TzsfModel GetModel(string yhid,string tjid)
		{
			// The record is keyed by yhid plus tjid, forwarded in this order. Keep the same order
			// when changing callers.
			return TzsfDataAccess.GetModel(yhid,tjid);
		}
		#endregion
		
		/// <summary>
		/// 获得过滤后的List
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="strWhere">过滤条件，返回不包含order by部份</param>
		public static List<TzsfModel> GetModelFilter(string yhid,string strWhere)
		{
			// strWhere passes through exactly as given. Nothing here inspects or adjusts it.
			return TzsfDataAccess.GetModelFilter(yhid,strWhere);
		}
		
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string tjid)
		{
			return TzsfDataAccess.Exists(yhid,tjid);
		}
		

		#region functions
		
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(TzsfModel model)
		{
			TzsfDataAccess.Add(model);
		}


		/// <summary>
		/// 批量添加数据
		/// </summary>
		public static void Add(System.Collections.Generic.List <TzsfModel> List)
		{
			TzsfDataAccess.Add(List);
		}
		
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(TzsfModel model)
		{
			TzsfDataAccess.Update(model);
		}
		

		/// <summary>
		/// 批量更新数据
		/// </summary>
		public static void Update(List<TzsfModel> List)
		{
			TzsfDataAccess.Update(List);
		}
		
		/// <summary>
		/// 增加一条数据的sql语句
		/// </summary>
		public static string AddSql(TzsfModel model)
		{
			// This only builds the SQL and nothing is executed here.
			return TzsfDataAccess.AddSql(model);
		}
		

		/// <summary>
		/// 批量执行添加数据的sql语句
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<TzsfModel> List)
		{
			// The result is an ArrayList holding one statement per list item. The upsert overload
			// for lists returns a single string instead.
			return TzsfDataAccess.AddSql(List);
		}
		
		/// <summary>
		/// 修改数据的Sql语句
		/// </summary>
		public static string UpdateSql(TzsfModel model)
		{
			return TzsfDataAccess.UpdateSql(model);
		}


		/// <summary>
		/// 批量执行修改数据的sql语句
		/// </summary>
		public static ArrayList UpdateSql(List<TzsfModel> List)
		{
			return TzsfDataAccess.UpdateSql(List);
		}

		/// <summary>
		/// 插入或更新一条数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(TzsfModel model)
		{
			return TzsfDataAccess.InsertUpdateSqlForValue(model);
		}


		/// <summary>
		/// 批量插入或更新数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(List<TzsfModel> List)
		{
			// The whole batch is returned as one string, not split per item.
			return TzsfDataAccess.InsertUpdateSqlForValue(List);
		}

		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string tjid)
		{
			TzsfDataAccess.Delete(yhid,tjid);
		}
		
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public static void Delete(List<TzsfModel> List)
		{
			// Rows are identified from the keys inside each model.
			TzsfDataAccess.Delete(List);
		}

		#endregion
	}
}
