/*
 * Stands between callers and JtetBbJbqdnbbSql: every static method forwards its arguments
 * unchanged to the JtetBbJbqdnbbSql method of the same name and hands back its result. Records are
 * keyed by yhid and sjid. Because the class has no fields, nothing carries over from one call to
 * the next, and callers may use the methods in any order. Each operation comes as a single-record
 * overload and a list overload. Null, empty or failing input is left entirely to JtetBbJbqdnbbSql,
 * since nothing here checks or catches it.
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
	/// sj_jtet_bb_jbqdnbb数据库层
	/// </summary>
	public class JtetBbJbqdnbbGateway
	{

//*********************数据库访问方法操作***************************************	

		/// <summary>
		/// DataTable to List
		/// </summary>
		/// <param name="dt">DataTable</param>
        public static List<JtetBbJbqdnbbRecord> GetModel(DataTable dt)
		{
			// Conversion of the DataTable into records, including what an empty table yields,
			// happens in JtetBbJbqdnbbSql.
			return JtetBbJbqdnbbSql.GetModel(dt);
		}
		
		/// <summary>
		/// 按照主关键字取数据
		/// </summary>
		/// <returns>Model实体类</returns>	
        public static JtetBbJbqdnbbRecord GetModel(string yhid, string sjid)
		{
			// Both key parts are plain strings, so the yhid, sjid order is kept only by the
			// caller, not by the compiler.
			return JtetBbJbqdnbbSql.GetModel(yhid, sjid);
		}



        public static List<JtetBbJbqdnbbRecord> GetModelFilter(string yhid, string strWhere)
        {
            // The filter text goes on to JtetBbJbqdnbbSql as given.
            return JtetBbJbqdnbbSql.GetModelFilter(yhid, strWhere);
        }

        public static Boolean Exists(string yhid, string sjid)
		{
			return JtetBbJbqdnbbSql.Exists(yhid, sjid);
		}



		/// <param name="model">Model</param>	
        public static void Add(JtetBbJbqdnbbRecord model)
		{
			// Add and Update only forward the record, so whether a duplicate key or a missing row
			// raises an error depends on JtetBbJbqdnbbSql.
			JtetBbJbqdnbbSql.Add(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Add(List<JtetBbJbqdnbbRecord> List)
		{
			JtetBbJbqdnbbSql.Add(List);
		}
		
		/// <param name="model">Model</param>	
        public static void Update(JtetBbJbqdnbbRecord model)
		{
			JtetBbJbqdnbbSql.Update(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Update(List<JtetBbJbqdnbbRecord> List)
		{
			JtetBbJbqdnbbSql.Update(List);
		}



		/// <param name="model">Model</param>	
        public static string AddSql(JtetBbJbqdnbbRecord model)
		{
			return JtetBbJbqdnbbSql.AddSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList AddSql(List<JtetBbJbqdnbbRecord> List)
		{
			// The list overload returns an ArrayList from JtetBbJbqdnbbSql, whereas the
			// single-record one returns a string.
			return JtetBbJbqdnbbSql.AddSql(List);
		}
		
		/// <param name="model">Model</param>	
        public static string UpdateSql(JtetBbJbqdnbbRecord model)
		{
			return JtetBbJbqdnbbSql.UpdateSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList UpdateSql(List<JtetBbJbqdnbbRecord> List)
		{
			return JtetBbJbqdnbbSql.UpdateSql(List);
		}



		/// <param name="model">Model</param>	
        public static string InsertUpdateSqlForValue(JtetBbJbqdnbbRecord model)
		{
			return JtetBbJbqdnbbSql.InsertUpdateSqlForValue(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static string InsertUpdateSqlForValue(List<JtetBbJbqdnbbRecord> List)
		{
			// This list overload returns one string, not an ArrayList like the AddSql and
			// UpdateSql list overloads.
			return JtetBbJbqdnbbSql.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 按照主健删除
		/// </summary>
		/// <param name="yhid">用户ID</param>	
		/// <param name="sjid">数据ID</param>	
        public static void Delete(string yhid, string sjid)
		{
			// The key goes through in the same yhid, sjid order that GetModel and Exists use.
			JtetBbJbqdnbbSql.Delete( yhid, sjid);
		}

		/// <param name="List">Model字段List列表</param>		
        public static void Delete(List<JtetBbJbqdnbbRecord> List)
		{
			JtetBbJbqdnbbSql.Delete(List);
		}



    }
}
