using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;
using DataAccess;
namespace BusinessLayer
{
	/// <summary>
	/// Static pass-through to XxbScjlDataAccess. It adds no validation, caching or transaction
	/// handling.
	/// </summary>
	public class XxbScjlService
	{
		#region ModelSrt
		/// <summary>
		/// 数据表转换为实体List
		/// </summary>
		/// <param name="dt">数据表</param>
		public static List<XxbScjlModel> GetModel(DataTable dt)
		{
			return XxbScjlDataAccess.GetModel(dt);
		}

		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="sjid">sjid</param>
		public static XxbScjlModel GetModel(string yhid,string sjid)
		{
			// The record is keyed by yhid then sjid, forwarded in that order.
			return XxbScjlDataAccess.GetModel(yhid,sjid);
		}
		#endregion
		
		/// <summary>
		/// 获得过滤后的List
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="strWhere">过滤条件，返回不包含order by部份</param>
		public static List<XxbScjlModel> GetModelFilter(string yhid,string strWhere)
		{
			// strWhere passes through unchanged. Any restriction beyond yhid comes from the
			// caller's text.
			return XxbScjlDataAccess.GetModelFilter(yhid,strWhere);
		}
		
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string sjid)
		{
			return XxbScjlDataAccess.Exists(yhid,sjid);
		}
		

		#region functions
		
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(XxbScjlModel model)
		{
			XxbScjlDataAccess.Add(model);
		}


		/// <summary>
		/// 批量添加数据
		/// </summary>
		public static void Add(System.Collections.Generic.List <XxbScjlModel> List)
		{
			XxbScjlDataAccess.Add(List);
		}
		
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(XxbScjlModel model)
		{
			XxbScjlDataAccess.Update(model);
		}
		

		/// <summary>
		/// 批量更新数据
		/// </summary>
		public static void Update(List<XxbScjlModel> List)
		{
			XxbScjlDataAccess.Update(List);
		}
		
		/// <summary>
		/// 增加一条数据的sql语句
		/// </summary>
		public static string AddSql(XxbScjlModel model)
		{
			// This builds SQL only and executes nothing.
			return XxbScjlDataAccess.AddSql(model);
		}
		

		/// <summary>
		/// 批量执行添加数据的sql语句
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<XxbScjlModel> List)
		{
			// Returns one statement per model in an ArrayList, while the list upsert returns a
			// single string.
			return XxbScjlDataAccess.AddSql(List);
		}
		
		/// <summary>
		/// 修改数据的Sql语句
		/// </summary>
		public static string UpdateSql(XxbScjlModel model)
		{
			return XxbScjlDataAccess.UpdateSql(model);
		}


		/// <summary>
		/// 批量执行修改数据的sql语句
		/// </summary>
		public static ArrayList UpdateSql(List<XxbScjlModel> List)
		{
			return XxbScjlDataAccess.UpdateSql(List);
		}

		/// <summary>
		/// 插入或更新一条数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(XxbScjlModel model)
		{
			return XxbScjlDataAccess.InsertUpdateSqlForValue(model);
		}


		/// <summary>
		/// 批量插入或更新数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(List<XxbScjlModel> List)
		{
			// The whole batch is one string rather than a list of statements.
			return XxbScjlDataAccess.InsertUpdateSqlForValue(List);
		}

		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string sjid)
		{
			XxbScjlDataAccess.Delete(yhid,sjid);
		}
		
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public static void Delete(List<XxbScjlModel> List)
		{
			// Deletion keys are read from each model.
			XxbScjlDataAccess.Delete(List);
		}

		#endregion
	}
}
