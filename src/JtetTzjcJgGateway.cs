/*
 * Sends every operation on sj_jtet_tzjc_jg records to JtetTzjcJgSql: each static method passes its
 * arguments through unchanged and returns whatever the same-named JtetTzjcJgSql method returns.
 * Records are keyed by the pair yhid and sjid. The class has no fields, so calls are independent
 * and need no order. Operations come as single-record and list overloads. This layer adds no
 * validation, error handling or transactions, so every edge case follows JtetTzjcJgSql.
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
	/// sj_jtet_tzjc_jg数据库层
	/// </summary>
	public class JtetTzjcJgGateway
	{

//*********************数据库访问方法操作***************************************	

		/// <summary>
		/// DataTable to List
		/// </summary>
		/// <param name="dt">DataTable</param>
        public static List<sj_jtet_tzjc_jg> GetModel(DataTable dt)
		{
			// How an empty or full DataTable turns into a list is decided inside JtetTzjcJgSql.
			return JtetTzjcJgSql.GetModel(dt);
		}
		
		/// <summary>
		/// 按照主关键字取数据
		/// </summary>
		/// <returns>Model实体类</returns>	
        public static sj_jtet_tzjc_jg GetModel(string yhid, string sjid)
		{
			// Both key parts are strings given as yhid then sjid, so the compiler cannot catch a
			// swap.
			return JtetTzjcJgSql.GetModel(yhid, sjid);
		}



        public static List<sj_jtet_tzjc_jg> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is handed to JtetTzjcJgSql without change.
            return JtetTzjcJgSql.GetModelFilter(yhid, strWhere);
        }

        public static Boolean Exists(string yhid, string sjid)
		{
			return JtetTzjcJgSql.Exists(yhid, sjid);
		}



		/// <param name="model">Model</param>	
        public static void Add(sj_jtet_tzjc_jg model)
		{
			JtetTzjcJgSql.Add(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Add(List<sj_jtet_tzjc_jg> List)
		{
			JtetTzjcJgSql.Add(List);
		}
		
		/// <param name="model">Model</param>	
        public static void Update(sj_jtet_tzjc_jg model)
		{
			JtetTzjcJgSql.Update(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Update(List<sj_jtet_tzjc_jg> List)
		{
			JtetTzjcJgSql.Update(List);
		}



		/// <param name="model">Model</param>	
        public static string AddSql(sj_jtet_tzjc_jg model)
		{
			// Returns the text JtetTzjcJgSql builds for one record; running it is not done by this
			// method.
			return JtetTzjcJgSql.AddSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList AddSql(List<sj_jtet_tzjc_jg> List)
		{
			// The list version returns JtetTzjcJgSql's ArrayList rather than a single string.
			return JtetTzjcJgSql.AddSql(List);
		}
		
		/// <param name="model">Model</param>	
        public static string UpdateSql(sj_jtet_tzjc_jg model)
		{
			return JtetTzjcJgSql.UpdateSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList UpdateSql(List<sj_jtet_tzjc_jg> List)
		{
			return JtetTzjcJgSql.UpdateSql(List);
		}



		/// <param name="model">Model</param>	
        public static string InsertUpdateSqlForValue(sj_jtet_tzjc_jg model)
		{
			return JtetTzjcJgSql.InsertUpdateSqlForValue(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static string InsertUpdateSqlForValue(List<sj_jtet_tzjc_jg> List)
		{
			// For a list this still returns a single string, unlike the ArrayList from the AddSql
			// and UpdateSql list overloads.
			return JtetTzjcJgSql.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 按照主健删除
		/// </summary>
		/// <param name="yhid">用户ID</param>	
		/// <param name="sjid">数据ID</param>	
        public static void Delete(string yhid, string sjid)
		{
			// The key pair keeps the yhid, sjid order used by GetModel and Exists.
			JtetTzjcJgSql.Delete( yhid, sjid);
		}

		/// <param name="List">Model字段List列表</param>		
        public static void Delete(List<sj_jtet_tzjc_jg> List)
		{
			JtetTzjcJgSql.Delete(List);
		}



    }
}
