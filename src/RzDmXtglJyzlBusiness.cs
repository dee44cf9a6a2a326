/*
 * Delegates each operation on rz_dm_xtgl_jyzl records to RzDmXtglJyzlSql with the same method name
 * and the same arguments, returning its result directly. The class keeps no state and adds no
 * validation, so empty lists, null values and errors pass through exactly as RzDmXtglJyzlSql
 * treats them. Most operations exist in a single-record form and a List form.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
	public class RzDmXtglJyzlBusiness
	{
		public static List<rz_dm_xtgl_jyzl> GetModel(DataTable dt)
		{
			return RzDmXtglJyzlSql.GetModel(dt);
		}

		/// <summary>
		/// Fetches by rzid through RzDmXtglJyzlSql; the no-match result is whatever that method
		/// returns.
		/// </summary>
		public static rz_dm_xtgl_jyzl GetModel(string rzid)
		{
			return RzDmXtglJyzlSql.GetModel(rzid);
		}

        /// <summary>
        /// Neither argument is examined here; strWhere is applied, if at all, inside
        /// RzDmXtglJyzlSql.
        /// </summary>
        public static List<rz_dm_xtgl_jyzl> GetModelFilter(string yhid,string strWhere)
        {
            return RzDmXtglJyzlSql.GetModelFilter(yhid,strWhere);
        }
        
		public static bool Exists(string rzid)
		{
			return RzDmXtglJyzlSql.Exists(rzid);
		}

		public static void Add(rz_dm_xtgl_jyzl model)
		{
			RzDmXtglJyzlSql.Add(model);
		}

		public static void Add(List<rz_dm_xtgl_jyzl> List)
		{
			RzDmXtglJyzlSql.Add(List);
		}

		public static void Update(rz_dm_xtgl_jyzl model)
		{
			RzDmXtglJyzlSql.Update(model);
		}

		public static void Update(List<rz_dm_xtgl_jyzl> List)
		{
			RzDmXtglJyzlSql.Update(List);
		}

		/// <summary>
		/// Returns the String from RzDmXtglJyzlSql.AddSql; the List overload that follows returns
		/// an ArrayList.
		/// </summary>
		public static String AddSql(rz_dm_xtgl_jyzl model)
		{
			return RzDmXtglJyzlSql.AddSql(model);
		}

		public static ArrayList AddSql(List<rz_dm_xtgl_jyzl> List)
		{
			return RzDmXtglJyzlSql.AddSql(List);
		}

		public static String UpdateSql(rz_dm_xtgl_jyzl model)
		{
			return RzDmXtglJyzlSql.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<rz_dm_xtgl_jyzl> List)
		{
			return RzDmXtglJyzlSql.UpdateSql(List);
		}

        public static String InsertUpdateSqlForValue(rz_dm_xtgl_jyzl model)
        {
            return RzDmXtglJyzlSql.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// This List overload returns a single String, in contrast to the ArrayList returned by the
        /// List forms of AddSql and UpdateSql.
        /// </summary>
        public static String InsertUpdateSqlForValue(List<rz_dm_xtgl_jyzl> List)
        {
            return RzDmXtglJyzlSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
		{
			RzDmXtglJyzlSql.Delete(rzid);
		}

		public static void Delete(List<rz_dm_xtgl_jyzl> List)
		{
			RzDmXtglJyzlSql.Delete(List);
		}

        /// <summary>
        /// The log methods accept SystemJyzlModel values instead of rz_dm_xtgl_jyzl, plus the
        /// loginCzy, status and message, all passed on as given.
        /// </summary>
        public static void WrieteRz(SystemJyzlModel model, loginCzy Czy, String status, String strMsg)
        {
            RzDmXtglJyzlSql.WrieteRz(model,Czy,status,strMsg);
        }

        public static void WrieteRz(List<SystemJyzlModel> List, loginCzy Czy, String status, String strMsg)
        {
            RzDmXtglJyzlSql.WrieteRz(List, Czy, status, strMsg);
        }

        public static String WrieteRzSql(SystemJyzlModel model, loginCzy Czy, String status, String strMsg)
        {
            return RzDmXtglJyzlSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<SystemJyzlModel> List, loginCzy Czy, String status, String strMsg)
        {
            return RzDmXtglJyzlSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

    }
}
