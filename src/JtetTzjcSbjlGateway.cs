/*
 * Wraps JtetTzjcSbjlSql so callers work with JtetTzjcSbjlRecord objects through one class: each
 * static method forwards its arguments unchanged and returns the matching JtetTzjcSbjlSql result.
 * A record is keyed by yhid and sjid. The class has no fields, so it shares no state between calls
 * and needs no call sequence. Each operation has a single-record overload and a list overload.
 * Nothing here checks, catches or wraps, so null, empty and failing input behave as
 * JtetTzjcSbjlSql makes them.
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
	/// sj_jtet_tzjc_sbjl数据库层
	/// </summary>
	public class JtetTzjcSbjlGateway
	{

//*********************数据库访问方法操作***************************************	

		/// <summary>
		/// DataTable to List
		/// </summary>
		/// <param name="dt">DataTable</param>
        public static List<JtetTzjcSbjlRecord> GetModel(DataTable dt)
		{
			// JtetTzjcSbjlSql alone maps the rows and decides what an empty table yields.
			return JtetTzjcSbjlSql.GetModel(dt);
		}
		
		/// <summary>
		/// 按照主关键字取数据
		/// </summary>
		/// <returns>Model实体类</returns>	
        public static JtetTzjcSbjlRecord GetModel(string yhid, string sjid)
		{
			// The key strings go in as yhid then sjid. A swapped pair compiles but targets another
			// record.
			return JtetTzjcSbjlSql.GetModel(yhid, sjid);
		}



        public static List<JtetTzjcSbjlRecord> GetModelFilter(string yhid, string strWhere)
        {
            // The filter text is passed on untouched.
            return JtetTzjcSbjlSql.GetModelFilter(yhid, strWhere);
        }

        public static Boolean Exists(string yhid, string sjid)
		{
			return JtetTzjcSbjlSql.Exists(yhid, sjid);
		}



		/// <param name="model">Model</param>	
        public static void Add(JtetTzjcSbjlRecord model)
		{
			// Duplicate or failing writes surface from JtetTzjcSbjlSql, since this method only
			// forwards.
			JtetTzjcSbjlSql.Add(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Add(List<JtetTzjcSbjlRecord> List)
		{
			JtetTzjcSbjlSql.Add(List);
		}
		
		/// <param name="model">Model</param>	
        public static void Update(JtetTzjcSbjlRecord model)
		{
			JtetTzjcSbjlSql.Update(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Update(List<JtetTzjcSbjlRecord> List)
		{
			JtetTzjcSbjlSql.Update(List);
		}



		/// <param name="model">Model</param>	
        public static string AddSql(JtetTzjcSbjlRecord model)
		{
			return JtetTzjcSbjlSql.AddSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList AddSql(List<JtetTzjcSbjlRecord> List)
		{
			// With a list, the ArrayList from JtetTzjcSbjlSql comes back, not one string.
			return JtetTzjcSbjlSql.AddSql(List);
		}
		
		/// <param name="model">Model</param>	
        public static string UpdateSql(JtetTzjcSbjlRecord model)
		{
			return JtetTzjcSbjlSql.UpdateSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList UpdateSql(List<JtetTzjcSbjlRecord> List)
		{
			return JtetTzjcSbjlSql.UpdateSql(List);
		}



		/// <param name="model">Model</param>	
        public static string InsertUpdateSqlForValue(JtetTzjcSbjlRecord model)
		{
			return JtetTzjcSbjlSql.InsertUpdateSqlForValue(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static string InsertUpdateSqlForValue(List<JtetTzjcSbjlRecord> List)
		{
			// This list overload returns one string, while the AddSql and UpdateSql list overloads
			// return an ArrayList.
			return JtetTzjcSbjlSql.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 按照主健删除
		/// </summary>
		/// <param name="yhid">用户ID</param>	
		/// <param name="sjid">数据ID</param>	
        public static void Delete(string yhid, string sjid)
		{
			// The key is forwarded in the same order GetModel and Exists use.
			JtetTzjcSbjlSql.Delete( yhid, sjid);
		}

		/// <param name="List">Model字段List列表</param>		
        public static void Delete(List<JtetTzjcSbjlRecord> List)
		{
			JtetTzjcSbjlSql.Delete(List);
		}



    }
}
