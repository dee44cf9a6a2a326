/*
 * Routes reads, existence checks, inserts, updates, deletes and log writes for rz_dm_xtgl_hyjcxm
 * records to RzDmXtglHyjcxmSql, one forwarding call per method. No field is kept and no argument
 * is validated or altered, so empty lists, null records and failures all surface exactly as the
 * data-access class produces them. Most operations pair a single-record form with a List form.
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
	public class RzDmXtglHyjcxmBusiness
	{
		public static List<rz_dm_xtgl_hyjcxm> GetModel(DataTable dt)
		{
			return RzDmXtglHyjcxmSql.GetModel(dt);
		}

		/// <summary>
		/// Looks up one record by rzid through RzDmXtglHyjcxmSql; what comes back when rzid matches
		/// nothing is decided there.
		/// </summary>
		public static rz_dm_xtgl_hyjcxm GetModel(string rzid)
		{
			return RzDmXtglHyjcxmSql.GetModel(rzid);
		}

        /// <summary>
        /// The strWhere text reaches RzDmXtglHyjcxmSql.GetModelFilter untouched, alongside yhid.
        /// </summary>
        public static List<rz_dm_xtgl_hyjcxm> GetModelFilter(string yhid,string strWhere)
        {
            return RzDmXtglHyjcxmSql.GetModelFilter(yhid,strWhere);
        }
        
		public static bool Exists(string rzid)
		{
			return RzDmXtglHyjcxmSql.Exists(rzid);
		}

		public static void Add(rz_dm_xtgl_hyjcxm model)
		{
			RzDmXtglHyjcxmSql.Add(model);
		}

		public static void Add(List<rz_dm_xtgl_hyjcxm> List)
		{
			RzDmXtglHyjcxmSql.Add(List);
		}

		public static void Update(rz_dm_xtgl_hyjcxm model)
		{
			RzDmXtglHyjcxmSql.Update(model);
		}

		public static void Update(List<rz_dm_xtgl_hyjcxm> List)
		{
			RzDmXtglHyjcxmSql.Update(List);
		}

		/// <summary>
		/// The Sql-suffixed methods return a String or an ArrayList from RzDmXtglHyjcxmSql, where
		/// Add, Update and Delete return nothing.
		/// </summary>
		public static String AddSql(rz_dm_xtgl_hyjcxm model)
		{
			return RzDmXtglHyjcxmSql.AddSql(model);
		}

		public static ArrayList AddSql(List<rz_dm_xtgl_hyjcxm> List)
		{
			return RzDmXtglHyjcxmSql.AddSql(List);
		}

		public static String UpdateSql(rz_dm_xtgl_hyjcxm model)
		{
			return RzDmXtglHyjcxmSql.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<rz_dm_xtgl_hyjcxm> List)
		{
			return RzDmXtglHyjcxmSql.UpdateSql(List);
		}

        public static String InsertUpdateSqlForValue(rz_dm_xtgl_hyjcxm model)
        {
            return RzDmXtglHyjcxmSql.InsertUpdateSqlForValue(model);
        }

        public static String InsertUpdateSqlForValue(List<rz_dm_xtgl_hyjcxm> List)
        {
            return RzDmXtglHyjcxmSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
		{
			RzDmXtglHyjcxmSql.Delete(rzid);
		}

		public static void Delete(List<rz_dm_xtgl_hyjcxm> List)
		{
			RzDmXtglHyjcxmSql.Delete(List);
		}

        /// <summary>
        /// The log-writing methods take SystemHyjcxmModel instances rather than rz_dm_xtgl_hyjcxm,
        /// plus the operator, status and message.
        /// </summary>
        public static void WrieteRz(SystemHyjcxmModel model, loginCzy Czy, String status, String strMsg)
        {
            RzDmXtglHyjcxmSql.WrieteRz(model,Czy,status,strMsg);
        }

        public static void WrieteRz(List<SystemHyjcxmModel> List, loginCzy Czy, String status, String strMsg)
        {
            RzDmXtglHyjcxmSql.WrieteRz(List, Czy, status, strMsg);
        }

        public static String WrieteRzSql(SystemHyjcxmModel model, loginCzy Czy, String status, String strMsg)
        {
            return RzDmXtglHyjcxmSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// Returns an ArrayList for a List of SystemHyjcxmModel, while the single-model WrieteRzSql
        /// returns one String.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<SystemHyjcxmModel> List, loginCzy Czy, String status, String strMsg)
        {
            return RzDmXtglHyjcxmSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

    }
}
