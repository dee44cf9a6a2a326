using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;
using DataAccess;
namespace BusinessLayer
{
	/// <summary>
	/// Static pass-through to XseChfsDataAccess. Unlike the sibling services, it also exposes a
	/// Newtonsoft JObject conversion.
	/// </summary>
	public class XseChfsService
	{
		#region ModelSrt
		/// <summary>
		/// 数据表转换为实体List
		/// </summary>
		/// <param name="dt">数据表</param>
		public static List<SjEtXseChfsRecord> GetModel(DataTable dt)
		{
			return XseChfsDataAccess.GetModel(dt);
		}

		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="fsid">fsid</param>
		public static SjEtXseChfsRecord GetModel(string yhid,string fsid)
		{
			// The record is keyed by yhid then fsid, forwarded in that order.
			return XseChfsDataAccess.GetModel(yhid,fsid);
		}		
		/// <summary>
		/// 返回一个object
		/// </summary>
		/// <param name="model">表实体</param>
		public static Newtonsoft.Json.Linq.JObject GetModelObj(SjEtXseChfsRecord model)
		{
			// Returns a Newtonsoft.Json JObject built by the data-access layer from the record.
			// The shape of that object is defined there, not here.
			return XseChfsDataAccess.GetModelObj(model);
		}
		#endregion
		
		/// <summary>
		/// 获得过滤后的List
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="strWhere">过滤条件，返回不包含order by部份</param>
		public static List<SjEtXseChfsRecord> GetModelFilter(string yhid,string strWhere)
		{
			// strWhere passes through unchanged and nothing here alters it.
			return XseChfsDataAccess.GetModelFilter(yhid,strWhere);
		}
		
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string fsid)
		{
			return XseChfsDataAccess.Exists(yhid,fsid);
		}
		

		#region functions
		
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(SjEtXseChfsRecord model)
		{
			XseChfsDataAccess.Add(model);
		}


		/// <summary>
		/// 批量添加数据
		/// </summary>
		public static void Add(System.Collections.Generic.List <SjEtXseChfsRecord> List)
		{
			XseChfsDataAccess.Add(List);
		}
		
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(SjEtXseChfsRecord model)
		{
			XseChfsDataAccess.Update(model);
		}
		

		/// <summary>
		/// 批量更新数据
		/// </summary>
		public static void Update(List<SjEtXseChfsRecord> List)
		{
			XseChfsDataAccess.Update(List);
		}
		
		/// <summary>
		/// 增加一条数据的sql语句
		/// </summary>
		public static string AddSql(SjEtXseChfsRecord model)
		{
			// This builds SQL text only and performs no write.
			return XseChfsDataAccess.AddSql(model);
		}
		

		/// <summary>
		/// 批量执行添加数据的sql语句
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<SjEtXseChfsRecord> List)
		{
			// Returns one statement per record in an ArrayList, while the list upsert below
			// returns a single string.
			return XseChfsDataAccess.AddSql(List);
		}
		
		/// <summary>
		/// 修改数据的Sql语句
		/// </summary>
		public static string UpdateSql(SjEtXseChfsRecord model)
		{
			return XseChfsDataAccess.UpdateSql(model);
		}


		/// <summary>
		/// 批量执行修改数据的sql语句
		/// </summary>
		public static ArrayList UpdateSql(List<SjEtXseChfsRecord> List)
		{
			return XseChfsDataAccess.UpdateSql(List);
		}

		/// <summary>
		/// 插入或更新一条数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(SjEtXseChfsRecord model)
		{
			return XseChfsDataAccess.InsertUpdateSqlForValue(model);
		}


		/// <summary>
		/// 批量插入或更新数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(List<SjEtXseChfsRecord> List)
		{
			// The batch is returned as one string.
			return XseChfsDataAccess.InsertUpdateSqlForValue(List);
		}

		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string fsid)
		{
			XseChfsDataAccess.Delete(yhid,fsid);
		}
		
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public static void Delete(List<SjEtXseChfsRecord> List)
		{
			// Each deletion is keyed by the values inside each record.
			XseChfsDataAccess.Delete(List);
		}

		#endregion
	}
}
