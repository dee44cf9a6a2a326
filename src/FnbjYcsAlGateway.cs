/*
 * Forwards every call to FnbjYcsAlSql: each static method hands its arguments unchanged to the
 * method of the same name there and returns that method's result. The business layer can therefore
 * reach FnbjYcsAlSql only through this class. There are no fields, so calls share no state here
 * and can come in any order. Most operations have a single-record overload and a list overload.
 * Nothing is checked, caught or wrapped at this level, so null, empty or failing input behaves
 * exactly as FnbjYcsAlSql makes it.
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
	/// sj_fnbj_ycs_al数据库层
	/// </summary>
	public class FnbjYcsAlGateway
	{

//*********************数据库访问方法操作***************************************	

		/// <summary>
		/// DataTable to List
		/// </summary>
		/// <param name="dt">DataTable</param>
        public static List<FnbjYcsAlRecord> GetModel(DataTable dt)
		{
			// The table goes across as is, so FnbjYcsAlSql alone decides how rows become records
			// and what an empty table returns.
			return FnbjYcsAlSql.GetModel(dt);
		}
		
		/// <summary>
		/// 按照主关键字取数据
		/// </summary>
		/// <returns>Model实体类</returns>	
        public static FnbjYcsAlRecord GetModel(string yhid, string sjid)
		{
			// yhid and sjid together form the key, and both are strings, so swapping them still
			// compiles but asks for a different record.
			return FnbjYcsAlSql.GetModel(yhid, sjid);
		}



        public static List<FnbjYcsAlRecord> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere reaches FnbjYcsAlSql exactly as the caller wrote it; this method adds
            // nothing to it.
            return FnbjYcsAlSql.GetModelFilter(yhid, strWhere);
        }

        public static Boolean Exists(string yhid, string sjid)
		{
			return FnbjYcsAlSql.Exists(yhid, sjid);
		}



		/// <param name="model">Model</param>	
        public static void Add(FnbjYcsAlRecord model)
		{
			FnbjYcsAlSql.Add(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Add(List<FnbjYcsAlRecord> List)
		{
			FnbjYcsAlSql.Add(List);
		}
		
		/// <param name="model">Model</param>	
        public static void Update(FnbjYcsAlRecord model)
		{
			FnbjYcsAlSql.Update(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static void Update(List<FnbjYcsAlRecord> List)
		{
			FnbjYcsAlSql.Update(List);
		}



		/// <param name="model">Model</param>	
        public static string AddSql(FnbjYcsAlRecord model)
		{
			// This method itself runs nothing; it only passes back the string FnbjYcsAlSql builds.
			return FnbjYcsAlSql.AddSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList AddSql(List<FnbjYcsAlRecord> List)
		{
			return FnbjYcsAlSql.AddSql(List);
		}
		
		/// <param name="model">Model</param>	
        public static string UpdateSql(FnbjYcsAlRecord model)
		{
			return FnbjYcsAlSql.UpdateSql(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static ArrayList UpdateSql(List<FnbjYcsAlRecord> List)
		{
			return FnbjYcsAlSql.UpdateSql(List);
		}



		/// <param name="model">Model</param>	
        public static string InsertUpdateSqlForValue(FnbjYcsAlRecord model)
		{
			return FnbjYcsAlSql.InsertUpdateSqlForValue(model);
		}

		/// <param name="List">Model字段List列表</param>	
        public static string InsertUpdateSqlForValue(List<FnbjYcsAlRecord> List)
		{
			// The AddSql and UpdateSql list overloads return an ArrayList, but this list overload
			// returns a single string.
			return FnbjYcsAlSql.InsertUpdateSqlForValue(List);
		}
		
		/// <summary>
		/// 按照主健删除
		/// </summary>
		/// <param name="yhid">用户ID</param>	
		/// <param name="sjid">数据ID</param>	
        public static void Delete(string yhid, string sjid)
		{
			// The key order here, yhid then sjid, must match FnbjYcsAlSql.Delete, since the
			// compiler cannot tell two strings apart.
			FnbjYcsAlSql.Delete( yhid, sjid);
		}

		/// <param name="List">Model字段List列表</param>		
        public static void Delete(List<FnbjYcsAlRecord> List)
		{
			FnbjYcsAlSql.Delete(List);
		}



    }
}
