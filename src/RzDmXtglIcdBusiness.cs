/*
 * Exposes the rz_dm_xtgl_icd record operations of RzDmXtglIcdSql through static methods that call
 * straight into it with the same arguments. Nothing is cached, checked or transformed here, so
 * every result, exception and empty case comes from RzDmXtglIcdSql unchanged. Most operations come
 * in single-record and List forms that share a name.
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
	public class RzDmXtglIcdBusiness
	{
		public static List<rz_dm_xtgl_icd> GetModel(DataTable dt)
		{
			return RzDmXtglIcdSql.GetModel(dt);
		}

		/// <summary>
		/// Whatever RzDmXtglIcdSql.GetModel returns for this rzid, including the case where no row
		/// matches, is passed back as is.
		/// </summary>
		public static rz_dm_xtgl_icd GetModel(string rzid)
		{
			return RzDmXtglIcdSql.GetModel(rzid);
		}

        /// <summary>
        /// Both yhid and strWhere are handed on without inspection; RzDmXtglIcdSql alone decides
        /// how they filter the results.
        /// </summary>
        public static List<rz_dm_xtgl_icd> GetModelFilter(string yhid,string strWhere)
        {
            return RzDmXtglIcdSql.GetModelFilter(yhid,strWhere);
        }
        
		public static bool Exists(string rzid)
		{
			return RzDmXtglIcdSql.Exists(rzid);
		}

		public static void Add(rz_dm_xtgl_icd model)
		{
			RzDmXtglIcdSql.Add(model);
		}

		public static void Add(List<rz_dm_xtgl_icd> List)
		{
			RzDmXtglIcdSql.Add(List);
		}

		public static void Update(rz_dm_xtgl_icd model)
		{
			RzDmXtglIcdSql.Update(model);
		}

		public static void Update(List<rz_dm_xtgl_icd> List)
		{
			RzDmXtglIcdSql.Update(List);
		}

		/// <summary>
		/// Returns the String from RzDmXtglIcdSql.AddSql; the List overload below returns an
		/// ArrayList.
		/// </summary>
		public static String AddSql(rz_dm_xtgl_icd model)
		{
			return RzDmXtglIcdSql.AddSql(model);
		}

		public static ArrayList AddSql(List<rz_dm_xtgl_icd> List)
		{
			return RzDmXtglIcdSql.AddSql(List);
		}

		public static String UpdateSql(rz_dm_xtgl_icd model)
		{
			return RzDmXtglIcdSql.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<rz_dm_xtgl_icd> List)
		{
			return RzDmXtglIcdSql.UpdateSql(List);
		}

        public static String InsertUpdateSqlForValue(rz_dm_xtgl_icd model)
        {
            return RzDmXtglIcdSql.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// The List overload still returns a single String, unlike the List forms of AddSql and
        /// UpdateSql.
        /// </summary>
        public static String InsertUpdateSqlForValue(List<rz_dm_xtgl_icd> List)
        {
            return RzDmXtglIcdSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
		{
			RzDmXtglIcdSql.Delete(rzid);
		}

		public static void Delete(List<rz_dm_xtgl_icd> List)
		{
			RzDmXtglIcdSql.Delete(List);
		}

        /// <summary>
        /// The log methods work on SystemIcdModel, a different type from the rz_dm_xtgl_icd records
        /// above, and forward the loginCzy, status and message unchanged.
        /// </summary>
        public static void WrieteRz(SystemIcdModel model, loginCzy Czy, String status, String strMsg)
        {
            RzDmXtglIcdSql.WrieteRz(model,Czy,status,strMsg);
        }

        public static void WrieteRz(List<SystemIcdModel> List, loginCzy Czy, String status, String strMsg)
        {
            RzDmXtglIcdSql.WrieteRz(List, Czy, status, strMsg);
        }

        public static String WrieteRzSql(SystemIcdModel model, loginCzy Czy, String status, String strMsg)
        {
            return RzDmXtglIcdSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<SystemIcdModel> List, loginCzy Czy, String status, String strMsg)
        {
            return RzDmXtglIcdSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

    }
}
