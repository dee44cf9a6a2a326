/*
 * Wraps the data-access class Rzdmxtglinterface, giving one static method per rz_dm_xtgl_interface
 * operation, and each method simply calls the same-named method there with the same arguments.
 * Nothing is stored, checked or converted, so null, empty or duplicate input and any failure
 * behave as Rzdmxtglinterface makes them. Most operations appear as a single-record and a List
 * overload, and log writing uses dm_xtgl_interface values instead of rz_dm_xtgl_interface.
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
	public class bRzdmxtglinterface
	{
		public static List<rz_dm_xtgl_interface> GetModel(DataTable dt)
		{
			return Rzdmxtglinterface.GetModel(dt);
		}

		/// <summary>
		/// Returns the single record Rzdmxtglinterface.GetModel finds for rzid, or whatever it
		/// yields on no match.
		/// </summary>
		public static rz_dm_xtgl_interface GetModel(string rzid)
		{
			return Rzdmxtglinterface.GetModel(rzid);
		}

        /// <summary>
        /// The yhid and strWhere arguments reach Rzdmxtglinterface.GetModelFilter without any
        /// checking here.
        /// </summary>
        public static List<rz_dm_xtgl_interface> GetModelFilter(string yhid,string strWhere)
        {
            return Rzdmxtglinterface.GetModelFilter(yhid,strWhere);
        }
        
		public static bool Exists(string rzid)
		{
			return Rzdmxtglinterface.Exists(rzid);
		}

		public static void Add(rz_dm_xtgl_interface model)
		{
			Rzdmxtglinterface.Add(model);
		}

		public static void Add(List<rz_dm_xtgl_interface> List)
		{
			Rzdmxtglinterface.Add(List);
		}

		public static void Update(rz_dm_xtgl_interface model)
		{
			Rzdmxtglinterface.Update(model);
		}

		public static void Update(List<rz_dm_xtgl_interface> List)
		{
			Rzdmxtglinterface.Update(List);
		}

		/// <summary>
		/// The Sql-suffixed methods return a String, or an ArrayList for the AddSql and UpdateSql
		/// List forms, from Rzdmxtglinterface.
		/// </summary>
		public static String AddSql(rz_dm_xtgl_interface model)
		{
			return Rzdmxtglinterface.AddSql(model);
		}

		public static ArrayList AddSql(List<rz_dm_xtgl_interface> List)
		{
			return Rzdmxtglinterface.AddSql(List);
		}

		public static String UpdateSql(rz_dm_xtgl_interface model)
		{
			return Rzdmxtglinterface.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<rz_dm_xtgl_interface> List)
		{
			return Rzdmxtglinterface.UpdateSql(List);
		}

        public static String InsertUpdateSqlForValue(rz_dm_xtgl_interface model)
        {
            return Rzdmxtglinterface.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// For a List this returns one String, unlike the List forms of AddSql and UpdateSql.
        /// </summary>
        public static String InsertUpdateSqlForValue(List<rz_dm_xtgl_interface> List)
        {
            return Rzdmxtglinterface.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
		{
			Rzdmxtglinterface.Delete(rzid);
		}

		public static void Delete(List<rz_dm_xtgl_interface> List)
		{
			Rzdmxtglinterface.Delete(List);
		}

        /// <summary>
        /// The log entry is built from a dm_xtgl_interface, the loginCzy, status and message, all
        /// forwarded unchanged to Rzdmxtglinterface.WrieteRz.
        /// </summary>
        public static void WrieteRz(dm_xtgl_interface model, loginCzy Czy, String status, String strMsg)
        {
            Rzdmxtglinterface.WrieteRz(model,Czy,status,strMsg);
        }

        public static void WrieteRz(List<dm_xtgl_interface> List, loginCzy Czy, String status, String strMsg)
        {
            Rzdmxtglinterface.WrieteRz(List, Czy, status, strMsg);
        }

        public static String WrieteRzSql(dm_xtgl_interface model, loginCzy Czy, String status, String strMsg)
        {
            return Rzdmxtglinterface.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// The List counterpart of WrieteRzSql is WrieteRzTotalSql, and it returns an ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<dm_xtgl_interface> List, loginCzy Czy, String status, String strMsg)
        {
            return Rzdmxtglinterface.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

    }
}
