/*
 * Forwards each operation on sj_jtet_jstj records to JtetJstjSql: each static method passes its
 * parameters through unchanged and returns what the matching JtetJstjSql method returns. The key
 * is the pair yhid and sjid. The class has no fields, so calls share no state and need no
 * particular order. Single-record and list overloads exist side by side. Null, empty or failing
 * input is handled, or not, by JtetJstjSql, since this layer checks and catches nothing.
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
	/// sj_jtet_jstj数据库层
	/// </summary>
	public class JtetJstjGateway
	{

//*********************数据库访问方法操作***************************************	

		/// <summary>
		/// DataTable to List
		/// </summary>
		/// <param name="dt">DataTable</param>
        public static List<sj_jtet_jstj> GetModel(DataTable dt)
		{
			// Row-to-object mapping, and what an empty table produces, belong to JtetJstjSql.
			return JtetJstjSql.GetModel(dt);
		}
		
		/// <summary>
		/// 按照主关键字取数据
		/// </summary>
		/// <returns>Model实体类</returns>	
        public static sj_jtet_jstj GetModel(string yhid, string sjid)
		{
			// The two key strings must be given as yhid then sjid. The compiler cannot catch a
			// swap.
			return JtetJstjSql.GetModel(yhid, sjid);
		}



        public static List<sj_jtet_jstj> GetModelFilter(string yhid, string strWhere)
        {
            // The caller's filter text goes to JtetJstjSql unaltered.
            return JtetJstjSql.GetModelFilter(yhid, strWhere);
        }

        public static Boolean Exists(string yhid, string sjid)
		{
			return JtetJstjSql.Exists(yhid, sjid);
		}



		/// <param name="model">Model</param>	
        public static void Add(sj_jtet_jstj model)
		{
			JtetJstjSql.Add(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Add(List<sj_jtet_jstj> List)
		{
			JtetJstjSql.Add(List);
		}
		
		/// <param name="model">Model</param>	
        public static void Update(sj_jtet_jstj model)
		{
			JtetJstjSql.Update(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Update(List<sj_jtet_jstj> List)
		{
			JtetJstjSql.Update(List);
		}



		/// <param name="model">Model</param>	
        public static string AddSql(sj_jtet_jstj model)
		{
			// Returns the SQL text JtetJstjSql builds; this method runs nothing.
			return JtetJstjSql.AddSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList AddSql(List<sj_jtet_jstj> List)
		{
			// For many records the result is an ArrayList from JtetJstjSql.
			return JtetJstjSql.AddSql(List);
		}
		
		/// <param name="model">Model</param>	
        public static string UpdateSql(sj_jtet_jstj model)
		{
			return JtetJstjSql.UpdateSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList UpdateSql(List<sj_jtet_jstj> List)
		{
			return JtetJstjSql.UpdateSql(List);
		}



		/// <param name="model">Model</param>	
        public static string InsertUpdateSqlForValue(sj_jtet_jstj model)
		{
			return JtetJstjSql.InsertUpdateSqlForValue(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static string InsertUpdateSqlForValue(List<sj_jtet_jstj> List)
		{
			// Unlike the AddSql and UpdateSql list overloads, this one returns one string.
			return JtetJstjSql.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 按照主健删除
		/// </summary>
		/// <param name="yhid">用户ID</param>	
		/// <param name="sjid">数据ID</param>	
        public static void Delete(string yhid, string sjid)
		{
			// The pair is forwarded in the same order GetModel and Exists use.
			JtetJstjSql.Delete( yhid, sjid);
		}

		/// <param name="List">Model字段List列表</param>		
        public static void Delete(List<sj_jtet_jstj> List)
		{
			JtetJstjSql.Delete(List);
		}



    }
}
