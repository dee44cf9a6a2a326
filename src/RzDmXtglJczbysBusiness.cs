/*
 * Gives callers one static entry point per rz_dm_xtgl_jczbys operation, each handing its arguments
 * directly to the matching method on RzDmXtglJczbysSql. The class holds no state and performs no
 * validation, so null, empty and duplicate input, and any failure, behave exactly as
 * RzDmXtglJczbysSql defines. Single-record and List overloads sit side by side for most
 * operations.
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
	public class RzDmXtglJczbysBusiness
	{
		public static List<rz_dm_xtgl_jczbys> GetModel(DataTable dt)
		{
			return RzDmXtglJczbysSql.GetModel(dt);
		}

		public static rz_dm_xtgl_jczbys GetModel(string rzid)
		{
			return RzDmXtglJczbysSql.GetModel(rzid);
		}

        /// <summary>
        /// No check is applied to yhid or strWhere here; filtering is left wholly to
        /// RzDmXtglJczbysSql.GetModelFilter.
        /// </summary>
        public static List<rz_dm_xtgl_jczbys> GetModelFilter(string yhid,string strWhere)
        {
            return RzDmXtglJczbysSql.GetModelFilter(yhid,strWhere);
        }
        
		/// <summary>
		/// Reports whatever RzDmXtglJczbysSql.Exists returns for rzid, with no extra lookup here.
		/// </summary>
		public static bool Exists(string rzid)
		{
			return RzDmXtglJczbysSql.Exists(rzid);
		}

		public static void Add(rz_dm_xtgl_jczbys model)
		{
			RzDmXtglJczbysSql.Add(model);
		}

		public static void Add(List<rz_dm_xtgl_jczbys> List)
		{
			RzDmXtglJczbysSql.Add(List);
		}

		public static void Update(rz_dm_xtgl_jczbys model)
		{
			RzDmXtglJczbysSql.Update(model);
		}

		public static void Update(List<rz_dm_xtgl_jczbys> List)
		{
			RzDmXtglJczbysSql.Update(List);
		}

		/// <summary>
		/// The Sql-suffixed methods hand back a String, or an ArrayList for the List forms, instead
		/// of returning void as Add and Update do.
		/// </summary>
		public static String AddSql(rz_dm_xtgl_jczbys model)
		{
			return RzDmXtglJczbysSql.AddSql(model);
		}

		public static ArrayList AddSql(List<rz_dm_xtgl_jczbys> List)
		{
			return RzDmXtglJczbysSql.AddSql(List);
		}

		public static String UpdateSql(rz_dm_xtgl_jczbys model)
		{
			return RzDmXtglJczbysSql.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<rz_dm_xtgl_jczbys> List)
		{
			return RzDmXtglJczbysSql.UpdateSql(List);
		}

        public static String InsertUpdateSqlForValue(rz_dm_xtgl_jczbys model)
        {
            return RzDmXtglJczbysSql.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// For a List this still returns one String, unlike the AddSql and UpdateSql List
        /// overloads.
        /// </summary>
        public static String InsertUpdateSqlForValue(List<rz_dm_xtgl_jczbys> List)
        {
            return RzDmXtglJczbysSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
		{
			RzDmXtglJczbysSql.Delete(rzid);
		}

		public static void Delete(List<rz_dm_xtgl_jczbys> List)
		{
			RzDmXtglJczbysSql.Delete(List);
		}

        /// <summary>
        /// Log writing takes a SystemJczbysModel rather than an rz_dm_xtgl_jczbys, plus the
        /// loginCzy, status and message, all forwarded unchanged.
        /// </summary>
        public static void WrieteRz(SystemJczbysModel model, loginCzy Czy, String status, String strMsg)
        {
            RzDmXtglJczbysSql.WrieteRz(model,Czy,status,strMsg);
        }

        public static void WrieteRz(List<SystemJczbysModel> List, loginCzy Czy, String status, String strMsg)
        {
            RzDmXtglJczbysSql.WrieteRz(List, Czy, status, strMsg);
        }

        public static String WrieteRzSql(SystemJczbysModel model, loginCzy Czy, String status, String strMsg)
        {
            return RzDmXtglJczbysSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<SystemJczbysModel> List, loginCzy Czy, String status, String strMsg)
        {
            return RzDmXtglJczbysSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

    }
}
