using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;
using DataAccess;
namespace BusinessLayer
{
	/// <summary>
	/// Static pass-through to XxbJbzlDataAccess. Nulls and empty lists are forwarded without
	/// checks.
	/// </summary>
	public class XxbJbzlService
	{
		#region ModelSrt
		/// <summary>
		/// 数据表转换为实体List
		/// </summary>
		/// <param name="dt">数据表</param>
		public static List<XxbJbzlModel> GetModel(DataTable dt)
		{
			return XxbJbzlDataAccess.GetModel(dt);
		}

		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="sjid">sjid</param>
		public static XxbJbzlModel GetModel(string yhid,string sjid)
		{
			// The record is keyed by yhid then sjid. Keep the argument order when calling.
			return XxbJbzlDataAccess.GetModel(yhid,sjid);
		}
		#endregion
		
		/// <summary>
		/// 获得过滤后的List
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="strWhere">过滤条件，返回不包含order by部份</param>
		public static List<XxbJbzlModel> GetModelFilter(string yhid,string strWhere)
		{
			// strWhere is forwarded as given, and this layer does not look at it.
			return XxbJbzlDataAccess.GetModelFilter(yhid,strWhere);
		}
		
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string sjid)
		{
			return XxbJbzlDataAccess.Exists(yhid,sjid);
		}
		

		#region functions
		
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(XxbJbzlModel model)
		{
			XxbJbzlDataAccess.Add(model);
		}


		/// <summary>
		/// 批量添加数据
		/// </summary>
		public static void Add(System.Collections.Generic.List <XxbJbzlModel> List)
		{
			XxbJbzlDataAccess.Add(List);
		}
		
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(XxbJbzlModel model)
		{
			XxbJbzlDataAccess.Update(model);
		}
		

		/// <summary>
		/// 批量更新数据
		/// </summary>
		public static void Update(List<XxbJbzlModel> List)
		{
			XxbJbzlDataAccess.Update(List);
		}
		
		/// <summary>
		/// 增加一条数据的sql语句
		/// </summary>
		public static string AddSql(XxbJbzlModel model)
		{
			// This returns SQL text only, so no row is written by this call.
			return XxbJbzlDataAccess.AddSql(model);
		}
		

		/// <summary>
		/// 批量执行添加数据的sql语句
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<XxbJbzlModel> List)
		{
			// The result is an ArrayList of statements, one per item, which differs from the list
			// upsert's single string.
			return XxbJbzlDataAccess.AddSql(List);
		}
		
		/// <summary>
		/// 修改数据的Sql语句
		/// </summary>
		public static string UpdateSql(XxbJbzlModel model)
		{
			return XxbJbzlDataAccess.UpdateSql(model);
		}


		/// <summary>
		/// 批量执行修改数据的sql语句
		/// </summary>
		public static ArrayList UpdateSql(List<XxbJbzlModel> List)
		{
			return XxbJbzlDataAccess.UpdateSql(List);
		}

		/// <summary>
		/// 插入或更新一条数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(XxbJbzlModel model)
		{
			return XxbJbzlDataAccess.InsertUpdateSqlForValue(model);
		}


		/// <summary>
		/// 批量插入或更新数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(List<XxbJbzlModel> List)
		{
			// The batch is returned as one combined string.
			return XxbJbzlDataAccess.InsertUpdateSqlForValue(List);
		}

		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string sjid)
		{
			XxbJbzlDataAccess.Delete(yhid,sjid);
		}
		
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public static void Delete(List<XxbJbzlModel> List)
		{
			// Each row to delete is taken from the keys in its model.
			XxbJbzlDataAccess.Delete(List);
		}

		#endregion
	}
}
