/*
 * Wraps JtetJzygSql for sj_jtet_jzyg records: every static method passes its arguments unchanged
 * to the same-named JtetJzygSql method and returns its result. Records are keyed by yhid together
 * with ryid. The class holds no fields, so calls leave nothing behind and can come in any order.
 * Reads, writes, SQL-text builders and deletes each have a single-record overload and a list
 * overload. No validation, catching or transaction handling happens here.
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
	/// sj_jtet_jzyg数据库层
	/// </summary>
	public class JtetJzygGateway
	{

//*********************数据库访问方法操作***************************************	

		/// <summary>
		/// DataTable to List
		/// </summary>
		/// <param name="dt">DataTable</param>
        public static List<sj_jtet_jzyg> GetModel(DataTable dt)
		{
			// JtetJzygSql decides how each row becomes an sj_jtet_jzyg and what an empty table
			// returns.
			return JtetJzygSql.GetModel(dt);
		}
		
		/// <summary>
		/// 按照主关键字取数据
		/// </summary>
		/// <returns>Model实体类</returns>	
        public static sj_jtet_jzyg GetModel(string yhid, string ryid)
		{
			// ryid is the second key part, after yhid. Both are strings, so a reversed pair
			// compiles but reads another record.
			return JtetJzygSql.GetModel(yhid, ryid);
		}



        public static List<sj_jtet_jzyg> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere goes to JtetJzygSql as written.
            return JtetJzygSql.GetModelFilter(yhid, strWhere);
        }

        public static Boolean Exists(string yhid, string ryid)
		{
			return JtetJzygSql.Exists(yhid, ryid);
		}



		/// <param name="model">Model</param>	
        public static void Add(sj_jtet_jzyg model)
		{
			// Duplicate keys and other write failures surface as JtetJzygSql reports them; nothing
			// is caught here.
			JtetJzygSql.Add(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Add(List<sj_jtet_jzyg> List)
		{
			JtetJzygSql.Add(List);
		}
		
		/// <param name="model">Model</param>	
        public static void Update(sj_jtet_jzyg model)
		{
			JtetJzygSql.Update(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Update(List<sj_jtet_jzyg> List)
		{
			JtetJzygSql.Update(List);
		}



		/// <param name="model">Model</param>	
        public static string AddSql(sj_jtet_jzyg model)
		{
			return JtetJzygSql.AddSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList AddSql(List<sj_jtet_jzyg> List)
		{
			// The list overload yields the ArrayList JtetJzygSql returns.
			return JtetJzygSql.AddSql(List);
		}
		
		/// <param name="model">Model</param>	
        public static string UpdateSql(sj_jtet_jzyg model)
		{
			return JtetJzygSql.UpdateSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList UpdateSql(List<sj_jtet_jzyg> List)
		{
			return JtetJzygSql.UpdateSql(List);
		}



		/// <param name="model">Model</param>	
        public static string InsertUpdateSqlForValue(sj_jtet_jzyg model)
		{
			return JtetJzygSql.InsertUpdateSqlForValue(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static string InsertUpdateSqlForValue(List<sj_jtet_jzyg> List)
		{
			// This list overload returns one string, not an ArrayList like its AddSql and
			// UpdateSql counterparts.
			return JtetJzygSql.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 按照主健删除
		/// </summary>
		/// <param name="yhid">用户ID</param>	
		/// <param name="ryid">人员ID</param>	
        public static void Delete(string yhid, string ryid)
		{
			// The key order, yhid then ryid, matches GetModel and Exists.
			JtetJzygSql.Delete( yhid, ryid);
		}

		/// <param name="List">Model字段List列表</param>		
        public static void Delete(List<sj_jtet_jzyg> List)
		{
			JtetJzygSql.Delete(List);
		}



    }
}
