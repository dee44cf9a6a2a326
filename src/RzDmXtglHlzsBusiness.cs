/*
 * Passes each operation on rz_dm_xtgl_hlzs records straight to the same-named static method of
 * RzDmXtglHlzsSql, adding no checks, conversion or state of its own. Arguments go in unchanged and
 * results come back unchanged, so null, empty or duplicate input behaves however RzDmXtglHlzsSql
 * handles it. Most operations come as a pair: one overload for a single record and one for a List.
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
	public class RzDmXtglHlzsBusiness
	{
		public static List<rz_dm_xtgl_hlzs> GetModel(DataTable dt)
		{
			return RzDmXtglHlzsSql.GetModel(dt);
		}

		public static rz_dm_xtgl_hlzs GetModel(string rzid)
		{
			return RzDmXtglHlzsSql.GetModel(rzid);
		}

        /// <summary>
        /// Neither yhid nor strWhere is checked here; how strWhere shapes the query is decided
        /// entirely in RzDmXtglHlzsSql.
        /// </summary>
        public static List<rz_dm_xtgl_hlzs> GetModelFilter(string yhid,string strWhere)
        {
            return RzDmXtglHlzsSql.GetModelFilter(yhid,strWhere);
        }
        
		public static bool Exists(string rzid)
		{
			return RzDmXtglHlzsSql.Exists(rzid);
		}

		public static void Add(rz_dm_xtgl_hlzs model)
		{
			RzDmXtglHlzsSql.Add(model);
		}

		public static void Add(List<rz_dm_xtgl_hlzs> List)
		{
			RzDmXtglHlzsSql.Add(List);
		}

		public static void Update(rz_dm_xtgl_hlzs model)
		{
			RzDmXtglHlzsSql.Update(model);
		}

		public static void Update(List<rz_dm_xtgl_hlzs> List)
		{
			RzDmXtglHlzsSql.Update(List);
		}

		/// <summary>
		/// Returns the String produced by RzDmXtglHlzsSql.AddSql; the List overload below returns
		/// an ArrayList instead.
		/// </summary>
		public static String AddSql(rz_dm_xtgl_hlzs model)
		{
			return RzDmXtglHlzsSql.AddSql(model);
		}

		public static ArrayList AddSql(List<rz_dm_xtgl_hlzs> List)
		{
			return RzDmXtglHlzsSql.AddSql(List);
		}

		public static String UpdateSql(rz_dm_xtgl_hlzs model)
		{
			return RzDmXtglHlzsSql.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<rz_dm_xtgl_hlzs> List)
		{
			return RzDmXtglHlzsSql.UpdateSql(List);
		}

        public static String InsertUpdateSqlForValue(rz_dm_xtgl_hlzs model)
        {
            return RzDmXtglHlzsSql.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Unlike the List overloads of AddSql and UpdateSql, this one returns a single String
        /// rather than an ArrayList.
        /// </summary>
        public static String InsertUpdateSqlForValue(List<rz_dm_xtgl_hlzs> List)
        {
            return RzDmXtglHlzsSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
		{
			RzDmXtglHlzsSql.Delete(rzid);
		}

		public static void Delete(List<rz_dm_xtgl_hlzs> List)
		{
			RzDmXtglHlzsSql.Delete(List);
		}

        /// <summary>
        /// Takes a SystemHlzsModel, not an rz_dm_xtgl_hlzs, together with the loginCzy, status and
        /// message, and forwards all four as given.
        /// </summary>
        public static void WrieteRz(SystemHlzsModel model, loginCzy Czy, String status, String strMsg)
        {
            RzDmXtglHlzsSql.WrieteRz(model,Czy,status,strMsg);
        }

        public static void WrieteRz(List<SystemHlzsModel> List, loginCzy Czy, String status, String strMsg)
        {
            RzDmXtglHlzsSql.WrieteRz(List, Czy, status, strMsg);
        }

        public static String WrieteRzSql(SystemHlzsModel model, loginCzy Czy, String status, String strMsg)
        {
            return RzDmXtglHlzsSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// The List counterpart of WrieteRzSql has a different name, WrieteRzTotalSql, and returns
        /// an ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<SystemHlzsModel> List, loginCzy Czy, String status, String strMsg)
        {
            return RzDmXtglHlzsSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

    }
}
