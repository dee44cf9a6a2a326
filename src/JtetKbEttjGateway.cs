/*
 * Forwards every call about sj_jtet_kb_ettj records to JtetKbEttjSql: each static method hands its
 * arguments over unchanged and returns whatever the same-named method gives back. Records are
 * keyed by yhid and sjid. There are no fields, so nothing is shared between calls and no call
 * order is needed. Each operation has a single-record overload and a list overload. No check or
 * exception handling is added, so null, empty and failing input behave as JtetKbEttjSql defines.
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
	/// sj_jtet_kb_ettj数据库层
	/// </summary>
	public class JtetKbEttjGateway
	{

//*********************数据库访问方法操作***************************************	

		/// <summary>
		/// DataTable to List
		/// </summary>
		/// <param name="dt">DataTable</param>
        public static List<sj_jtet_kb_ettj> GetModel(DataTable dt)
		{
			// Mapping table rows to sj_jtet_kb_ettj objects, including the empty-table case, is
			// done by JtetKbEttjSql.
			return JtetKbEttjSql.GetModel(dt);
		}
		
		/// <summary>
		/// 按照主关键字取数据
		/// </summary>
		/// <returns>Model实体类</returns>	
        public static sj_jtet_kb_ettj GetModel(string yhid, string sjid)
		{
			// yhid must come before sjid. As both are strings, the compiler cannot flag a swap.
			return JtetKbEttjSql.GetModel(yhid, sjid);
		}



        public static List<sj_jtet_kb_ettj> GetModelFilter(string yhid, string strWhere)
        {
            // The filter string is forwarded unchanged.
            return JtetKbEttjSql.GetModelFilter(yhid, strWhere);
        }

        public static Boolean Exists(string yhid, string sjid)
		{
			return JtetKbEttjSql.Exists(yhid, sjid);
		}



		/// <param name="model">Model</param>	
        public static void Add(sj_jtet_kb_ettj model)
		{
			JtetKbEttjSql.Add(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Add(List<sj_jtet_kb_ettj> List)
		{
			JtetKbEttjSql.Add(List);
		}
		
		/// <param name="model">Model</param>	
        public static void Update(sj_jtet_kb_ettj model)
		{
			JtetKbEttjSql.Update(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Update(List<sj_jtet_kb_ettj> List)
		{
			JtetKbEttjSql.Update(List);
		}



		/// <param name="model">Model</param>	
        public static string AddSql(sj_jtet_kb_ettj model)
		{
			// Only passes back the string JtetKbEttjSql builds for this record; the method
			// executes nothing itself.
			return JtetKbEttjSql.AddSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList AddSql(List<sj_jtet_kb_ettj> List)
		{
			// With a list, JtetKbEttjSql's ArrayList is returned instead of a string.
			return JtetKbEttjSql.AddSql(List);
		}
		
		/// <param name="model">Model</param>	
        public static string UpdateSql(sj_jtet_kb_ettj model)
		{
			return JtetKbEttjSql.UpdateSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList UpdateSql(List<sj_jtet_kb_ettj> List)
		{
			return JtetKbEttjSql.UpdateSql(List);
		}



		/// <param name="model">Model</param>	
        public static string InsertUpdateSqlForValue(sj_jtet_kb_ettj model)
		{
			return JtetKbEttjSql.InsertUpdateSqlForValue(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static string InsertUpdateSqlForValue(List<sj_jtet_kb_ettj> List)
		{
			// This list overload returns one string, where the AddSql and UpdateSql list overloads
			// return an ArrayList.
			return JtetKbEttjSql.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 按照主健删除
		/// </summary>
		/// <param name="yhid">用户ID</param>	
		/// <param name="sjid">数据ID</param>	
        public static void Delete(string yhid, string sjid)
		{
			// The key pair goes through in the same order used by GetModel and Exists.
			JtetKbEttjSql.Delete( yhid, sjid);
		}

		/// <param name="List">Model字段List列表</param>		
        public static void Delete(List<sj_jtet_kb_ettj> List)
		{
			JtetKbEttjSql.Delete(List);
		}



    }
}
