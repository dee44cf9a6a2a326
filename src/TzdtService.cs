using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;
using DataAccess;
namespace BusinessLayer
{
	/// <summary>
	/// Static pass-through to TzdtDataAccess. The record key has four parts, including a DateTime,
	/// and nothing here validates or normalises them.
	/// </summary>
	public class TzdtService
	{
		#region ModelSrt
		/// <summary>
		/// 数据表转换为实体List
		/// </summary>
		/// <param name="dt">数据表</param>
		public static List<TzdtModel> GetModel(DataTable dt)
		{
			return TzdtDataAccess.GetModel(dt);
		}

		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="dwid">dwid</param>
		/// <param name="etid">etid</param>
		/// <param name="rq">rq</param>
		public static TzdtModel GetModel(string yhid,string dwid,string etid,DateTime rq)
		{
			// The key is yhid, dwid, etid and rq, in that order. rq is a DateTime, so it must
			// match the stored value that identifies the record.
			return TzdtDataAccess.GetModel(yhid,dwid,etid,rq);
		}
		#endregion
		
		/// <summary>
		/// 获得过滤后的List
		/// </summary>
		/// <param name="yhid">yhid</param>
		/// <param name="strWhere">过滤条件，返回不包含order by部份</param>
		public static List<TzdtModel> GetModelFilter(string yhid,string strWhere)
		{
			// strWhere is forwarded untouched. This layer adds no filtering beyond what the
			// data-access layer applies with yhid.
			return TzdtDataAccess.GetModelFilter(yhid,strWhere);
		}
		
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string dwid,string etid,DateTime rq)
		{
			return TzdtDataAccess.Exists(yhid,dwid,etid,rq);
		}
		

		#region functions
		
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(TzdtModel model)
		{
			TzdtDataAccess.Add(model);
		}


		/// <summary>
		/// 批量添加数据
		/// </summary>
		public static void Add(System.Collections.Generic.List <TzdtModel> List)
		{
			TzdtDataAccess.Add(List);
		}
		
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(TzdtModel model)
		{
			TzdtDataAccess.Update(model);
		}
		

		/// <summary>
		/// 批量更新数据
		/// </summary>
		public static void Update(List<TzdtModel> List)
		{
			TzdtDataAccess.Update(List);
		}
		
		/// <summary>
		/// 增加一条数据的sql语句
		/// </summary>
		public static string AddSql(TzdtModel model)
		{
			// This only returns SQL text and executes nothing. Running it is left to the caller.
			return TzdtDataAccess.AddSql(model);
		}
		

		/// <summary>
		/// 批量执行添加数据的sql语句
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<TzdtModel> List)
		{
			// Returns one statement per item in an ArrayList, in contrast to the single-string
			// upsert batch below.
			return TzdtDataAccess.AddSql(List);
		}
		
		/// <summary>
		/// 修改数据的Sql语句
		/// </summary>
		public static string UpdateSql(TzdtModel model)
		{
			return TzdtDataAccess.UpdateSql(model);
		}


		/// <summary>
		/// 批量执行修改数据的sql语句
		/// </summary>
		public static ArrayList UpdateSql(List<TzdtModel> List)
		{
			return TzdtDataAccess.UpdateSql(List);
		}

		/// <summary>
		/// 插入或更新一条数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(TzdtModel model)
		{
			return TzdtDataAccess.InsertUpdateSqlForValue(model);
		}


		/// <summary>
		/// 批量插入或更新数据的sql语句
		/// </summary>
		public static string InsertUpdateSqlForValue(List<TzdtModel> List)
		{
			// The whole batch comes back as one combined string rather than a list of statements.
			return TzdtDataAccess.InsertUpdateSqlForValue(List);
		}

		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string dwid,string etid,DateTime rq)
		{
			// All four key parts are needed. Passing a different rq targets a different row.
			TzdtDataAccess.Delete(yhid,dwid,etid,rq);
		}
		
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public static void Delete(List<TzdtModel> List)
		{
			TzdtDataAccess.Delete(List);
		}

		#endregion
	}
}
