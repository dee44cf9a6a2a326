/*
 * Gives the business layer its only route to FybjKxxSql: each static method passes its arguments
 * straight through and returns whatever the same-named FybjKxxSql method returns. Records are
 * addressed by a three-part key of yhid, kxxid and fkdwid. The class holds no fields, so it shares
 * no state between calls and needs no call order. Reads, existence checks, writes, SQL-text
 * builders and deletes each have a single-record overload and a list overload. No validation or
 * exception handling is added here.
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
	/// sj_fybj_kxx数据库层
	/// </summary>
	public class FybjKxxGateway
	{

//*********************数据库访问方法操作***************************************	

		/// <summary>
		/// DataTable to List
		/// </summary>
		/// <param name="dt">DataTable</param>
        public static List<FybjKxxRecord> GetModel(DataTable dt)
		{
			// Row mapping and the result for an empty table are decided in FybjKxxSql, not here.
			return FybjKxxSql.GetModel(dt);
		}
		
		/// <summary>
		/// 按照主关键字取数据
		/// </summary>
		/// <returns>Model实体类</returns>	
        public static FybjKxxRecord GetModel(string yhid, string kxxid, string fkdwid)
		{
			// All three key parts are strings and go through in the order yhid, kxxid, fkdwid, so
			// a caller that swaps two of them still compiles but targets another record.
			return FybjKxxSql.GetModel(yhid, kxxid, fkdwid);
		}



        public static List<FybjKxxRecord> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is forwarded untouched along with yhid.
            return FybjKxxSql.GetModelFilter(yhid, strWhere);
        }

        public static Boolean Exists(string yhid, string kxxid, string fkdwid)
		{
			// Uses the same three-part key as GetModel and Delete, so the same argument order
			// applies.
			return FybjKxxSql.Exists(yhid, kxxid, fkdwid);
		}



		/// <param name="model">Model</param>	
        public static void Add(FybjKxxRecord model)
		{
			FybjKxxSql.Add(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Add(List<FybjKxxRecord> List)
		{
			FybjKxxSql.Add(List);
		}
		
		/// <param name="model">Model</param>	
        public static void Update(FybjKxxRecord model)
		{
			FybjKxxSql.Update(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Update(List<FybjKxxRecord> List)
		{
			FybjKxxSql.Update(List);
		}



		/// <param name="model">Model</param>	
        public static string AddSql(FybjKxxRecord model)
		{
			return FybjKxxSql.AddSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList AddSql(List<FybjKxxRecord> List)
		{
			// A list of records comes back as an ArrayList built by FybjKxxSql, not as one joined
			// string.
			return FybjKxxSql.AddSql(List);
		}
		
		/// <param name="model">Model</param>	
        public static string UpdateSql(FybjKxxRecord model)
		{
			return FybjKxxSql.UpdateSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList UpdateSql(List<FybjKxxRecord> List)
		{
			return FybjKxxSql.UpdateSql(List);
		}



		/// <param name="model">Model</param>	
        public static string InsertUpdateSqlForValue(FybjKxxRecord model)
		{
			return FybjKxxSql.InsertUpdateSqlForValue(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static string InsertUpdateSqlForValue(List<FybjKxxRecord> List)
		{
			// Unlike the list forms of AddSql and UpdateSql, this list form returns one string.
			return FybjKxxSql.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 按照主健删除
		/// </summary>
		/// <param name="yhid">用户ID</param>	
		/// <param name="kxxid">考核项ID</param>	
		/// <param name="fkdwid">辅考单位ID</param>	
        public static void Delete(string yhid, string kxxid, string fkdwid)
		{
			// Whatever happens when no row matches the key is decided in FybjKxxSql.
			FybjKxxSql.Delete( yhid, kxxid, fkdwid);
		}

		/// <param name="List">Model字段List列表</param>		
        public static void Delete(List<FybjKxxRecord> List)
		{
			FybjKxxSql.Delete(List);
		}



    }
}
