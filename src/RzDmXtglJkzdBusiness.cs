/*
 * Forwards every rz_dm_xtgl_jkzd operation, from DataTable conversion and lookups through inserts,
 * updates, deletes and log writes, to the same-named static method of RzDmXtglJkzdSql. No fields
 * are kept and arguments are not checked, so behaviour on null, empty or failing input is entirely
 * that of RzDmXtglJkzdSql. Most operations offer a single-record and a List overload.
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
	public class RzDmXtglJkzdBusiness
	{
		/// <summary>
		/// Converts the DataTable by deferring completely to RzDmXtglJkzdSql.GetModel; the table is
		/// not read here.
		/// </summary>
		public static List<rz_dm_xtgl_jkzd> GetModel(DataTable dt)
		{
			return RzDmXtglJkzdSql.GetModel(dt);
		}

		public static rz_dm_xtgl_jkzd GetModel(string rzid)
		{
			return RzDmXtglJkzdSql.GetModel(rzid);
		}

        /// <summary>
        /// The yhid and strWhere values are forwarded untouched to RzDmXtglJkzdSql.GetModelFilter.
        /// </summary>
        public static List<rz_dm_xtgl_jkzd> GetModelFilter(string yhid,string strWhere)
        {
            return RzDmXtglJkzdSql.GetModelFilter(yhid,strWhere);
        }
        
		public static bool Exists(string rzid)
		{
			return RzDmXtglJkzdSql.Exists(rzid);
		}

		public static void Add(rz_dm_xtgl_jkzd model)
		{
			RzDmXtglJkzdSql.Add(model);
		}

		public static void Add(List<rz_dm_xtgl_jkzd> List)
		{
			RzDmXtglJkzdSql.Add(List);
		}

		public static void Update(rz_dm_xtgl_jkzd model)
		{
			RzDmXtglJkzdSql.Update(model);
		}

		public static void Update(List<rz_dm_xtgl_jkzd> List)
		{
			RzDmXtglJkzdSql.Update(List);
		}

		public static String AddSql(rz_dm_xtgl_jkzd model)
		{
			return RzDmXtglJkzdSql.AddSql(model);
		}

		public static ArrayList AddSql(List<rz_dm_xtgl_jkzd> List)
		{
			return RzDmXtglJkzdSql.AddSql(List);
		}

		/// <summary>
		/// Returns the String from RzDmXtglJkzdSql.UpdateSql, while the List overload returns an
		/// ArrayList.
		/// </summary>
		public static String UpdateSql(rz_dm_xtgl_jkzd model)
		{
			return RzDmXtglJkzdSql.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<rz_dm_xtgl_jkzd> List)
		{
			return RzDmXtglJkzdSql.UpdateSql(List);
		}

        public static String InsertUpdateSqlForValue(rz_dm_xtgl_jkzd model)
        {
            return RzDmXtglJkzdSql.InsertUpdateSqlForValue(model);
        }

        public static String InsertUpdateSqlForValue(List<rz_dm_xtgl_jkzd> List)
        {
            return RzDmXtglJkzdSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
		{
			RzDmXtglJkzdSql.Delete(rzid);
		}

		public static void Delete(List<rz_dm_xtgl_jkzd> List)
		{
			RzDmXtglJkzdSql.Delete(List);
		}

        /// <summary>
        /// Takes a SystemJkzdModel, not an rz_dm_xtgl_jkzd, together with the operator, status and
        /// message.
        /// </summary>
        public static void WrieteRz(SystemJkzdModel model, loginCzy Czy, String status, String strMsg)
        {
            RzDmXtglJkzdSql.WrieteRz(model,Czy,status,strMsg);
        }

        public static void WrieteRz(List<SystemJkzdModel> List, loginCzy Czy, String status, String strMsg)
        {
            RzDmXtglJkzdSql.WrieteRz(List, Czy, status, strMsg);
        }

        public static String WrieteRzSql(SystemJkzdModel model, loginCzy Czy, String status, String strMsg)
        {
            return RzDmXtglJkzdSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// The List form of WrieteRzSql is named WrieteRzTotalSql and returns an ArrayList rather
        /// than a String.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<SystemJkzdModel> List, loginCzy Czy, String status, String strMsg)
        {
            return RzDmXtglJkzdSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

    }
}
