using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;
using DataAccess;
namespace BusinessLayer
{
	/// <summary>
	/// Static pass-through to XxbHgxdcDataAccess with no logic, validation or state of its own.
	/// </summary>
	public class XxbHgxdcService
	{
		#region ModelSrt
		/// <summary>
		/// 数据表转换为实体List
		/// </summary>
		/// <param name="dt">数据表</param>
		public static List<XxbHgxdcModel> GetModel(DataTable dt)
		{
			return XxbHgxdcDataAccess.GetModel(dt);
		}

		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="sjid">sjid</param>
		public static XxbHgxdcModel GetModel(string yhid,string sjid)
		{
			// The record is keyed by yhid then sjid, forwarded in that order.
			return XxbHgxdcDataAccess.GetModel(yhid,sjid);
		}
		#endregion
		
		/// <summary>
		/// 获得过滤后的List
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="strWhere">过滤条件，返回不包含order by部份</param>
		public static List<XxbHgxdcModel> GetModelFilter(string yhid,string strWhere)
		{
			// strWhere is handed on verbatim, so the caller owns its content.
			return XxbHgxdcDataAccess.GetModelFilter(yhid,strWhere);
		}
		
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string sjid)
		{
			return XxbHgxdcDataAccess.Exists(yhid,sjid);
		}
		

		#region functions
		
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(XxbHgxdcModel model)
		{
			XxbHgxdcDataAccess.Add(model);
		}


		/// <summary>
		/// 批量添加数据
		/// </summary>
		public static void Add(System.Collections.Generic.List <XxbHgxdcModel> List)
		{
			XxbHgxdcDataAccess.Add(List);
		}
		
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(XxbHgxdcModel model)
		{
			XxbHgxdcDataAccess.Update(model);
		}
		

		/// <summary>
		/// 批量更新数据
		/// </summary>
		public static void Update(List<XxbHgxdcModel> List)
		{
			XxbHgxdcDataAccess.Update(List);
		}
		
		/// <summary>
		/// 增加一条数据的sql语句
		/// </summary>
		public static string AddSql(XxbHgxdcModel model)
		{
			// This builds SQL text only and nothing runs here.
			return XxbHgxdcDataAccess.AddSql(model);
		}
		

		/// <summary>
		/// 批量执行添加数据的sql语句
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<XxbHgxdcModel> List)
		{
			// Returns one statement per item in an ArrayList. The list upsert returns a single
			// string instead.
			return XxbHgxdcDataAccess.AddSql(List);
		}
		
		/// <summary>
		/// 修改数据的Sql语句
		/// </summary>
		public static string UpdateSql(XxbHgxdcModel model)
		{
			return XxbHgxdcDataAccess.UpdateSql(model);
		}


		/// <summary>
		/// 批量执行修改数据的sql语句
		/// </summary>
		public static ArrayList UpdateSql(List<XxbHgxdcModel> List)
		{
			return XxbHgxdcDataAccess.UpdateSql(List);
		}

		/// <summary>
		/// 插入或更新一条数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(XxbHgxdcModel model)
		{
			return XxbHgxdcDataAccess.InsertUpdateSqlForValue(model);
		}


		/// <summary>
		/// 批量插入或更新数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(List<XxbHgxdcModel> List)
		{
			// The whole batch comes back as one string.
			return XxbHgxdcDataAccess.InsertUpdateSqlForValue(List);
		}

		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string sjid)
		{
			XxbHgxdcDataAccess.Delete(yhid,sjid);
		}
		
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public static void Delete(List<XxbHgxdcModel> List)
		{
			// Rows are identified from the keys inside each model.
			XxbHgxdcDataAccess.Delete(List);
		}

		#endregion
	}
}
