using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;
using DataAccess;
namespace BusinessLayer
{
	/// <summary>
	/// Static pass-through to XseJbqkDataAccess. Its key order is etid then yhid, the reverse of
	/// most sibling services.
	/// </summary>
	public class XseJbqkService
	{
		#region ModelSrt
		/// <summary>
		/// 数据表转换为实体List
		/// </summary>
		/// <param name="dt">数据表</param>
		public static List<SjEtXseJbqkRecord> GetModel(DataTable dt)
		{
			return XseJbqkDataAccess.GetModel(dt);
		}

		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		/// <param name="etid">etid</param>
		/// <param name="yhid">yhid</param>
		public static SjEtXseJbqkRecord GetModel(string etid,string yhid)
		{
			// Takes etid first and yhid second, unlike the other services, which put yhid first.
			// Swapping the two arguments silently queries a different key.
			return XseJbqkDataAccess.GetModel(etid,yhid);
		}
		#endregion
		
		/// <summary>
		/// 获得过滤后的List
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="strWhere">过滤条件，返回不包含order by部份</param>
		public static List<SjEtXseJbqkRecord> GetModelFilter(string yhid,string strWhere)
		{
			// GetModelFilter still takes yhid first, even though the key methods here put etid
			// first.
			return XseJbqkDataAccess.GetModelFilter(yhid,strWhere);
		}
		
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string etid,string yhid)
		{
			// Uses the same etid-then-yhid order as GetModel.
			return XseJbqkDataAccess.Exists(etid,yhid);
		}
		

		#region functions
		
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(SjEtXseJbqkRecord model)
		{
			XseJbqkDataAccess.Add(model);
		}


		/// <summary>
		/// 批量添加数据
		/// </summary>
		public static void Add(System.Collections.Generic.List <SjEtXseJbqkRecord> List)
		{
			XseJbqkDataAccess.Add(List);
		}
		
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(SjEtXseJbqkRecord model)
		{
			XseJbqkDataAccess.Update(model);
		}
		

		/// <summary>
		/// 批量更新数据
		/// </summary>
		public static void Update(List<SjEtXseJbqkRecord> List)
		{
			XseJbqkDataAccess.Update(List);
		}
		
		/// <summary>
		/// 增加一条数据的sql语句
		/// </summary>
		public static string AddSql(SjEtXseJbqkRecord model)
		{
			// This only returns SQL text and executes nothing.
			return XseJbqkDataAccess.AddSql(model);
		}
		

		/// <summary>
		/// 批量执行添加数据的sql语句
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<SjEtXseJbqkRecord> List)
		{
			// Returns an ArrayList of per-record statements, whereas the list upsert returns one
			// string.
			return XseJbqkDataAccess.AddSql(List);
		}
		
		/// <summary>
		/// 修改数据的Sql语句
		/// </summary>
		public static string UpdateSql(SjEtXseJbqkRecord model)
		{
			return XseJbqkDataAccess.UpdateSql(model);
		}


		/// <summary>
		/// 批量执行修改数据的sql语句
		/// </summary>
		public static ArrayList UpdateSql(List<SjEtXseJbqkRecord> List)
		{
			return XseJbqkDataAccess.UpdateSql(List);
		}

		/// <summary>
		/// 插入或更新一条数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(SjEtXseJbqkRecord model)
		{
			return XseJbqkDataAccess.InsertUpdateSqlForValue(model);
		}


		/// <summary>
		/// 批量插入或更新数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(List<SjEtXseJbqkRecord> List)
		{
			return XseJbqkDataAccess.InsertUpdateSqlForValue(List);
		}

		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string etid,string yhid)
		{
			// The order is etid then yhid, matching GetModel and Exists in this class.
			XseJbqkDataAccess.Delete(etid,yhid);
		}
		
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public static void Delete(List<SjEtXseJbqkRecord> List)
		{
			XseJbqkDataAccess.Delete(List);
		}

		#endregion
	}
}
