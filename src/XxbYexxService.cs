using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;
using DataAccess;
namespace BusinessLayer
{
	/// <summary>
	/// Static pass-through to XxbYexxDataAccess. Its second key is yeid, not the sjid used by the
	/// other Xxb services.
	/// </summary>
	public class XxbYexxService
	{
		#region ModelSrt
		/// <summary>
		/// 数据表转换为实体List
		/// </summary>
		/// <param name="dt">数据表</param>
		public static List<XxbYexxModel> GetModel(DataTable dt)
		{
			return XxbYexxDataAccess.GetModel(dt);
		}

		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="yeid">yeid</param>
		public static XxbYexxModel GetModel(string yhid,string yeid)
		{
			// The record is keyed by yhid then yeid, forwarded in that order.
			return XxbYexxDataAccess.GetModel(yhid,yeid);
		}
		#endregion
		
		/// <summary>
		/// 获得过滤后的List
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="strWhere">过滤条件，返回不包含order by部份</param>
		public static List<XxbYexxModel> GetModelFilter(string yhid,string strWhere)
		{
			// strWhere goes through untouched. The caller is responsible for its content.
			return XxbYexxDataAccess.GetModelFilter(yhid,strWhere);
		}
		
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string yeid)
		{
			return XxbYexxDataAccess.Exists(yhid,yeid);
		}
		

		#region functions
		
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(XxbYexxModel model)
		{
			XxbYexxDataAccess.Add(model);
		}


		/// <summary>
		/// 批量添加数据
		/// </summary>
		public static void Add(System.Collections.Generic.List <XxbYexxModel> List)
		{
			XxbYexxDataAccess.Add(List);
		}
		
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(XxbYexxModel model)
		{
			XxbYexxDataAccess.Update(model);
		}
		

		/// <summary>
		/// 批量更新数据
		/// </summary>
		public static void Update(List<XxbYexxModel> List)
		{
			XxbYexxDataAccess.Update(List);
		}
		
		/// <summary>
		/// 增加一条数据的sql语句
		/// </summary>
		public static string AddSql(XxbYexxModel model)
		{
			// This only builds SQL and executes nothing.
			return XxbYexxDataAccess.AddSql(model);
		}
		

		/// <summary>
		/// 批量执行添加数据的sql语句
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<XxbYexxModel> List)
		{
			// Returns an ArrayList of per-item statements, while the list upsert returns one
			// string.
			return XxbYexxDataAccess.AddSql(List);
		}
		
		/// <summary>
		/// 修改数据的Sql语句
		/// </summary>
		public static string UpdateSql(XxbYexxModel model)
		{
			return XxbYexxDataAccess.UpdateSql(model);
		}


		/// <summary>
		/// 批量执行修改数据的sql语句
		/// </summary>
		public static ArrayList UpdateSql(List<XxbYexxModel> List)
		{
			return XxbYexxDataAccess.UpdateSql(List);
		}

		/// <summary>
		/// 插入或更新一条数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(XxbYexxModel model)
		{
			return XxbYexxDataAccess.InsertUpdateSqlForValue(model);
		}


		/// <summary>
		/// 批量插入或更新数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(List<XxbYexxModel> List)
		{
			// The whole batch is returned as a single string.
			return XxbYexxDataAccess.InsertUpdateSqlForValue(List);
		}

		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string yeid)
		{
			// Both yhid and yeid are needed to target the row.
			XxbYexxDataAccess.Delete(yhid,yeid);
		}
		
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public static void Delete(List<XxbYexxModel> List)
		{
			XxbYexxDataAccess.Delete(List);
		}

		#endregion
	}
}
