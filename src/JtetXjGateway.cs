/*
 * Routes all operations on JtetXjRecord data to JtetXjSql: each static method hands its arguments
 * over unchanged and returns the same-named method's result. Records are identified by yhid
 * together with xjid. The class has no fields, so no state is shared and calls may come in any
 * order. Each operation has a single-record overload and a list overload. No validation or
 * exception handling is added at this level.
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
	/// sj_jtet_xj数据库层
	/// </summary>
	public class JtetXjGateway
	{

//*********************数据库访问方法操作***************************************	

		/// <summary>
		/// DataTable to List
		/// </summary>
		/// <param name="dt">DataTable</param>
        public static List<JtetXjRecord> GetModel(DataTable dt)
		{
			// Turning rows into JtetXjRecord objects, and handling an empty table, is done by
			// JtetXjSql.
			return JtetXjSql.GetModel(dt);
		}
		
		/// <summary>
		/// 按照主关键字取数据
		/// </summary>
		/// <returns>Model实体类</returns>	
        public static JtetXjRecord GetModel(string yhid, string xjid)
		{
			// xjid is the second key part, after yhid. Both are strings, so a reversed pair
			// compiles but reads a different record.
			return JtetXjSql.GetModel(yhid, xjid);
		}



        public static List<JtetXjRecord> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is forwarded as the caller wrote it.
            return JtetXjSql.GetModelFilter(yhid, strWhere);
        }

        public static Boolean Exists(string yhid, string xjid)
		{
			return JtetXjSql.Exists(yhid, xjid);
		}



		/// <param name="model">Model</param>	
        public static void Add(JtetXjRecord model)
		{
			JtetXjSql.Add(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Add(List<JtetXjRecord> List)
		{
			JtetXjSql.Add(List);
		}
		
		/// <param name="model">Model</param>	
        public static void Update(JtetXjRecord model)
		{
			JtetXjSql.Update(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Update(List<JtetXjRecord> List)
		{
			JtetXjSql.Update(List);
		}



		/// <param name="model">Model</param>	
        public static string AddSql(JtetXjRecord model)
		{
			// This method runs nothing itself; it passes back the string JtetXjSql creates.
			return JtetXjSql.AddSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList AddSql(List<JtetXjRecord> List)
		{
			// A list of records gives back JtetXjSql's ArrayList.
			return JtetXjSql.AddSql(List);
		}
		
		/// <param name="model">Model</param>	
        public static string UpdateSql(JtetXjRecord model)
		{
			return JtetXjSql.UpdateSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList UpdateSql(List<JtetXjRecord> List)
		{
			return JtetXjSql.UpdateSql(List);
		}



		/// <param name="model">Model</param>	
        public static string InsertUpdateSqlForValue(JtetXjRecord model)
		{
			return JtetXjSql.InsertUpdateSqlForValue(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static string InsertUpdateSqlForValue(List<JtetXjRecord> List)
		{
			// This list overload returns one string, in contrast to the ArrayList from the AddSql
			// and UpdateSql list overloads.
			return JtetXjSql.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 按照主健删除
		/// </summary>
		/// <param name="yhid">用户ID</param>	
		/// <param name="xjid">巡检ID</param>	
        public static void Delete(string yhid, string xjid)
		{
			// yhid and xjid are passed in the same order as for GetModel and Exists.
			JtetXjSql.Delete( yhid, xjid);
		}

		/// <param name="List">Model字段List列表</param>		
        public static void Delete(List<JtetXjRecord> List)
		{
			JtetXjSql.Delete(List);
		}



    }
}
