using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;
using DataAccess;
namespace BusinessLayer
{
	/// <summary>
	/// Static pass-through to XxbSfbDataAccess. Inputs, including nulls, reach the data-access
	/// layer unchanged.
	/// </summary>
	public class XxbSfbService
	{
		#region ModelSrt
		/// <summary>
		/// 数据表转换为实体List
		/// </summary>
		/// <param name="dt">数据表</param>
		public static List<XxbSfbModel> GetModel(DataTable dt)
		{
			return XxbSfbDataAccess.GetModel(dt);
		}

		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="sjid">sjid</param>
		public static XxbSfbModel GetModel(string yhid,string sjid)
		{
			// The record is keyed by yhid then sjid, forwarded in that order.
			return XxbSfbDataAccess.GetModel(yhid,sjid);
		}
		#endregion
		
		/// <summary>
		/// 获得过滤后的List
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="strWhere">过滤条件，返回不包含order by部份</param>
		public static List<XxbSfbModel> GetModelFilter(string yhid,string strWhere)
		{
			// strWhere is forwarded verbatim with no checks here.
			return XxbSfbDataAccess.GetModelFilter(yhid,strWhere);
		}
		
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string sjid)
		{
			return XxbSfbDataAccess.Exists(yhid,sjid);
		}
		

		#region functions
		
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(XxbSfbModel model)
		{
			XxbSfbDataAccess.Add(model);
		}


		/// <summary>
		/// 批量添加数据
		/// </summary>
		public static void Add(System.Collections.Generic.List <XxbSfbModel> List)
		{
			XxbSfbDataAccess.Add(List);
		}
		
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(XxbSfbModel model)
		{
			XxbSfbDataAccess.Update(model);
		}
		

		/// <summary>
		/// 批量更新数据
		/// </summary>
		public static void Update(List<XxbSfbModel> List)
		{
			XxbSfbDataAccess.Update(List);
		}
		
		/// <summary>
		/// 增加一条数据的sql语句
		/// </summary>
		public static string AddSql(XxbSfbModel model)
		{
			// This returns SQL text and performs no write.
			return XxbSfbDataAccess.AddSql(model);
		}
		

		/// <summary>
		/// 批量执行添加数据的sql语句
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<XxbSfbModel> List)
		{
			// Returns an ArrayList with one statement per item. The list upsert instead returns
			// one string.
			return XxbSfbDataAccess.AddSql(List);
		}
		
		/// <summary>
		/// 修改数据的Sql语句
		/// </summary>
		public static string UpdateSql(XxbSfbModel model)
		{
			return XxbSfbDataAccess.UpdateSql(model);
		}


		/// <summary>
		/// 批量执行修改数据的sql语句
		/// </summary>
		public static ArrayList UpdateSql(List<XxbSfbModel> List)
		{
			return XxbSfbDataAccess.UpdateSql(List);
		}

		/// <summary>
		/// 插入或更新一条数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(XxbSfbModel model)
		{
			return XxbSfbDataAccess.InsertUpdateSqlForValue(model);
		}


		/// <summary>
		/// 批量插入或更新数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(List<XxbSfbModel> List)
		{
			// The batch comes back as a single combined string.
			return XxbSfbDataAccess.InsertUpdateSqlForValue(List);
		}

		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string sjid)
		{
			XxbSfbDataAccess.Delete(yhid,sjid);
		}
		
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public static void Delete(List<XxbSfbModel> List)
		{
			// Each row is identified by the key values in its model.
			XxbSfbDataAccess.Delete(List);
		}

		#endregion
	}
}
