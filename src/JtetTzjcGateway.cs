/*
 * Gives callers access to JtetTzjcRecord data through JtetTzjcSql: each static method passes its
 * arguments along unchanged and returns the result of the matching JtetTzjcSql method. A record is
 * identified by yhid and jcid. The class holds no fields, so calls share no state and can be made
 * in any order. Each operation has a single-record overload and a list overload. No checking or
 * catching happens here.
 */
using System;
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using DataModels;
using System.Data;


namespace BusinessLayer
{

	/// <summary>
	/// sj_jtet_tzjc数据库层
	/// </summary>
	public class JtetTzjcGateway
	{

//*********************数据库访问方法操作***************************************	

		/// <summary>
		/// DataTable to List
		/// </summary>
		/// <param name="dt">DataTable</param>
        public static List<JtetTzjcRecord> GetModel(DataTable dt)
		{
			// JtetTzjcSql decides how rows turn into JtetTzjcRecord objects and what an empty
			// table returns.
			return JtetTzjcSql.GetModel(dt);
		}
		
		/// <summary>
		/// 按照主关键字取数据
		/// </summary>
		/// <returns>Model实体类</returns>	
        public static JtetTzjcRecord GetModel(string yhid, string jcid)
		{
			// The key is yhid then jcid. Both are strings, so reversing them still compiles but
			// asks for another record.
			return JtetTzjcSql.GetModel(yhid, jcid);
		}



        public static List<JtetTzjcRecord> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere reaches JtetTzjcSql exactly as passed.
            return JtetTzjcSql.GetModelFilter(yhid, strWhere);
        }

        public static Boolean Exists(string yhid, string jcid)
		{
			return JtetTzjcSql.Exists(yhid, jcid);
		}



		/// <param name="model">Model</param>	
        public static void Add(JtetTzjcRecord model)
		{
			// Errors such as a duplicate key come straight from JtetTzjcSql, since nothing is
			// caught here.
			JtetTzjcSql.Add(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Add(List<JtetTzjcRecord> List)
		{
			JtetTzjcSql.Add(List);
		}
		
		/// <param name="model">Model</param>	
        public static void Update(JtetTzjcRecord model)
		{
			JtetTzjcSql.Update(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Update(List<JtetTzjcRecord> List)
		{
			JtetTzjcSql.Update(List);
		}



		/// <param name="model">Model</param>	
        public static string AddSql(JtetTzjcRecord model)
		{
			return JtetTzjcSql.AddSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList AddSql(List<JtetTzjcRecord> List)
		{
			// A list produces the ArrayList JtetTzjcSql returns, not one string.
			return JtetTzjcSql.AddSql(List);
		}
		
		/// <param name="model">Model</param>	
        public static string UpdateSql(JtetTzjcRecord model)
		{
			return JtetTzjcSql.UpdateSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList UpdateSql(List<JtetTzjcRecord> List)
		{
			return JtetTzjcSql.UpdateSql(List);
		}



		/// <param name="model">Model</param>	
        public static string InsertUpdateSqlForValue(JtetTzjcRecord model)
		{
			return JtetTzjcSql.InsertUpdateSqlForValue(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static string InsertUpdateSqlForValue(List<JtetTzjcRecord> List)
		{
			// Returns one string even for a list, unlike the ArrayList from the AddSql and
			// UpdateSql list forms.
			return JtetTzjcSql.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 按照主健删除
		/// </summary>
		/// <param name="yhid">用户ID</param>	
		/// <param name="jcid">检查ID</param>	
        public static void Delete(string yhid, string jcid)
		{
			// yhid and jcid are forwarded in the order shared with GetModel and Exists.
			JtetTzjcSql.Delete( yhid, jcid);
		}

		/// <param name="List">Model字段List列表</param>		
        public static void Delete(List<JtetTzjcRecord> List)
		{
			JtetTzjcSql.Delete(List);
		}



    }
}
