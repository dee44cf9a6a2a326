/*
 * Routes every operation on sj_jtet_bb_tynbb records to JtetBbTynbbSql: each static method passes
 * its arguments through unchanged and returns the result of the same-named call there. Records are
 * identified by the pair yhid and sjid. The class has no fields, so there is no shared state and
 * no required call order. Each operation has a single-record overload and a list overload. No
 * argument checks, error handling or transactions are added, so edge cases behave as
 * JtetBbTynbbSql makes them.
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
	/// sj_jtet_bb_tynbb数据库层
	/// </summary>
	public class JtetBbTynbbGateway
	{

//*********************数据库访问方法操作***************************************	

		/// <summary>
		/// DataTable to List
		/// </summary>
		/// <param name="dt">DataTable</param>
        public static List<sj_jtet_bb_tynbb> GetModel(DataTable dt)
		{
			// How rows map to sj_jtet_bb_tynbb objects, and what an empty table gives, is settled
			// in JtetBbTynbbSql.
			return JtetBbTynbbSql.GetModel(dt);
		}
		
		/// <summary>
		/// 按照主关键字取数据
		/// </summary>
		/// <returns>Model实体类</returns>	
        public static sj_jtet_bb_tynbb GetModel(string yhid, string sjid)
		{
			// yhid comes first and sjid second. Both are strings, so a swapped pair still compiles
			// and looks up something else.
			return JtetBbTynbbSql.GetModel(yhid, sjid);
		}



        public static List<sj_jtet_bb_tynbb> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is handed on exactly as the caller supplied it.
            return JtetBbTynbbSql.GetModelFilter(yhid, strWhere);
        }

        public static Boolean Exists(string yhid, string sjid)
		{
			return JtetBbTynbbSql.Exists(yhid, sjid);
		}



		/// <param name="model">Model</param>	
        public static void Add(sj_jtet_bb_tynbb model)
		{
			JtetBbTynbbSql.Add(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Add(List<sj_jtet_bb_tynbb> List)
		{
			JtetBbTynbbSql.Add(List);
		}
		
		/// <param name="model">Model</param>	
        public static void Update(sj_jtet_bb_tynbb model)
		{
			JtetBbTynbbSql.Update(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Update(List<sj_jtet_bb_tynbb> List)
		{
			JtetBbTynbbSql.Update(List);
		}



		/// <param name="model">Model</param>	
        public static string AddSql(sj_jtet_bb_tynbb model)
		{
			// Nothing is executed by this method; it returns the string JtetBbTynbbSql produces
			// for the one record.
			return JtetBbTynbbSql.AddSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList AddSql(List<sj_jtet_bb_tynbb> List)
		{
			// For a list, the result is an ArrayList from JtetBbTynbbSql rather than a single
			// string.
			return JtetBbTynbbSql.AddSql(List);
		}
		
		/// <param name="model">Model</param>	
        public static string UpdateSql(sj_jtet_bb_tynbb model)
		{
			return JtetBbTynbbSql.UpdateSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList UpdateSql(List<sj_jtet_bb_tynbb> List)
		{
			return JtetBbTynbbSql.UpdateSql(List);
		}



		/// <param name="model">Model</param>	
        public static string InsertUpdateSqlForValue(sj_jtet_bb_tynbb model)
		{
			return JtetBbTynbbSql.InsertUpdateSqlForValue(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static string InsertUpdateSqlForValue(List<sj_jtet_bb_tynbb> List)
		{
			// This list overload gives back one string, unlike the ArrayList returned by the
			// AddSql and UpdateSql list overloads.
			return JtetBbTynbbSql.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 按照主健删除
		/// </summary>
		/// <param name="yhid">用户ID</param>	
		/// <param name="sjid">数据ID</param>	
        public static void Delete(string yhid, string sjid)
		{
			// The argument order must match JtetBbTynbbSql.Delete, the same as for GetModel and
			// Exists.
			JtetBbTynbbSql.Delete( yhid, sjid);
		}

		/// <param name="List">Model字段List列表</param>		
        public static void Delete(List<sj_jtet_bb_tynbb> List)
		{
			JtetBbTynbbSql.Delete(List);
		}



    }
}
