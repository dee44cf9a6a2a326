using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;
using DataAccess;
namespace BusinessLayer
{
	/// <summary>
	/// Static pass-through to XseDataAccess, working with SjEtXseRecord rather than a *Model type.
	/// It adds no validation or state.
	/// </summary>
	public class XseService
	{
		#region ModelSrt
		/// <summary>
		/// 数据表转换为实体List
		/// </summary>
		/// <param name="dt">数据表</param>
		public static List<SjEtXseRecord> GetModel(DataTable dt)
		{
			return XseDataAccess.GetModel(dt);
		}

		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="etid">etid</param>
		public static SjEtXseRecord GetModel(string yhid,string etid)
		{
			// The record is keyed by yhid then etid, forwarded in that order.
			return XseDataAccess.GetModel(yhid,etid);
		}
		#endregion
		
		/// <summary>
		/// 获得过滤后的List
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="strWhere">过滤条件，返回不包含order by部份</param>
		public static List<SjEtXseRecord> GetModelFilter(string yhid,string strWhere)
		{
			// strWhere goes straight through with no inspection here. The yhid argument is passed
			// alongside it.
			return XseDataAccess.GetModelFilter(yhid,strWhere);
		}
		
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string etid)
		{
			return XseDataAccess.Exists(yhid,etid);
		}
		

		#region functions
		
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(SjEtXseRecord model)
		{
			XseDataAccess.Add(model);
		}


		/// <summary>
		/// 批量添加数据
		/// </summary>
		public static void Add(System.Collections.Generic.List <SjEtXseRecord> List)
		{
			XseDataAccess.Add(List);
		}
		
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(SjEtXseRecord model)
		{
			XseDataAccess.Update(model);
		}
		

		/// <summary>
		/// 批量更新数据
		/// </summary>
		public static void Update(List<SjEtXseRecord> List)
		{
			XseDataAccess.Update(List);
		}
		
		/// <summary>
		/// 增加一条数据的sql语句
		/// </summary>
		public static string AddSql(SjEtXseRecord model)
		{
			// This only builds SQL text and nothing is executed by this call.
			return XseDataAccess.AddSql(model);
		}
		

		/// <summary>
		/// 批量执行添加数据的sql语句
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<SjEtXseRecord> List)
		{
			// Returns an ArrayList with one statement per record, while the list upsert returns a
			// single string.
			return XseDataAccess.AddSql(List);
		}
		
		/// <summary>
		/// 修改数据的Sql语句
		/// </summary>
		public static string UpdateSql(SjEtXseRecord model)
		{
			return XseDataAccess.UpdateSql(model);
		}


		/// <summary>
		/// 批量执行修改数据的sql语句
		/// </summary>
		public static ArrayList UpdateSql(List<SjEtXseRecord> List)
		{
			return XseDataAccess.UpdateSql(List);
		}

		/// <summary>
		/// 插入或更新一条数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(SjEtXseRecord model)
		{
			return XseDataAccess.InsertUpdateSqlForValue(model);
		}


		/// <summary>
		/// 批量插入或更新数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(List<SjEtXseRecord> List)
		{
			// The whole batch comes back as one combined string.
			return XseDataAccess.InsertUpdateSqlForValue(List);
		}

		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string etid)
		{
			XseDataAccess.Delete(yhid,etid);
		}
		
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public static void Delete(List<SjEtXseRecord> List)
		{
			// Rows are taken from the keys held in each record.
			XseDataAccess.Delete(List);
		}

		#endregion
	}
}
