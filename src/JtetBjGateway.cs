/*
 * Delegates all access to sj_jtet_bj records to JtetBjSql: each static method forwards its
 * arguments unchanged and returns the same-named method's result. A record is addressed by a
 * four-part key: yhid, bjid, nf and jj. The class keeps no fields, so calls are independent and
 * may come in any order. Each operation has a single-record overload and a list overload. No
 * checks or exception handling are added at this level.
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
	/// sj_jtet_bj数据库层
	/// </summary>
	public class JtetBjGateway
	{

//*********************数据库访问方法操作***************************************	

		/// <summary>
		/// DataTable to List
		/// </summary>
		/// <param name="dt">DataTable</param>
        public static List<sj_jtet_bj> GetModel(DataTable dt)
		{
			// JtetBjSql alone decides how the table's rows become sj_jtet_bj objects.
			return JtetBjSql.GetModel(dt);
		}
		
		/// <summary>
		/// 按照主关键字取数据
		/// </summary>
		/// <returns>Model实体类</returns>	
        public static sj_jtet_bj GetModel(string yhid, string bjid, string nf, string jj)
		{
			// The four key parts are all strings and travel in the order yhid, bjid, nf, jj.
			// Swapping any two still compiles but addresses a different record.
			return JtetBjSql.GetModel(yhid, bjid, nf, jj);
		}



        public static List<sj_jtet_bj> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is passed along with yhid and is not changed here.
            return JtetBjSql.GetModelFilter(yhid, strWhere);
        }

        public static Boolean Exists(string yhid, string bjid, string nf, string jj)
		{
			// Takes the same four-part key in the same order as GetModel and Delete.
			return JtetBjSql.Exists(yhid, bjid, nf, jj);
		}



		/// <param name="model">Model</param>	
        public static void Add(sj_jtet_bj model)
		{
			JtetBjSql.Add(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Add(List<sj_jtet_bj> List)
		{
			JtetBjSql.Add(List);
		}
		
		/// <param name="model">Model</param>	
        public static void Update(sj_jtet_bj model)
		{
			JtetBjSql.Update(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Update(List<sj_jtet_bj> List)
		{
			JtetBjSql.Update(List);
		}



		/// <param name="model">Model</param>	
        public static string AddSql(sj_jtet_bj model)
		{
			return JtetBjSql.AddSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList AddSql(List<sj_jtet_bj> List)
		{
			// The list form returns the ArrayList that JtetBjSql builds, not one string.
			return JtetBjSql.AddSql(List);
		}
		
		/// <param name="model">Model</param>	
        public static string UpdateSql(sj_jtet_bj model)
		{
			return JtetBjSql.UpdateSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList UpdateSql(List<sj_jtet_bj> List)
		{
			return JtetBjSql.UpdateSql(List);
		}



		/// <param name="model">Model</param>	
        public static string InsertUpdateSqlForValue(sj_jtet_bj model)
		{
			return JtetBjSql.InsertUpdateSqlForValue(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static string InsertUpdateSqlForValue(List<sj_jtet_bj> List)
		{
			// This list overload returns a single string, in contrast to the ArrayList from the
			// AddSql and UpdateSql list overloads.
			return JtetBjSql.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 按照主健删除
		/// </summary>
		/// <param name="yhid">用户ID</param>	
		/// <param name="bjid">班级ID</param>	
		/// <param name="nf">年份</param>	
		/// <param name="jj">季度</param>	
        public static void Delete(string yhid, string bjid, string nf, string jj)
		{
			// Deletion by key goes to JtetBjSql with the four parts in the order listed above;
			// what happens when no row matches is decided there.
			JtetBjSql.Delete( yhid, bjid, nf, jj);
		}

		/// <param name="List">Model字段List列表</param>		
        public static void Delete(List<sj_jtet_bj> List)
		{
			JtetBjSql.Delete(List);
		}



    }
}
