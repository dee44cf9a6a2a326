/*
 * Forwards static calls for sj_link_outkey data to Sjlinkoutkey, with arguments unchanged, and
 * returns their results. Beside the usual reads, checks, writes, deletes and SQL-string builders,
 * it adds lookups that go from a key triple to an out-key record and from out-key values back to
 * data keys. No fields are kept, so each call stands alone here.
 */
using DataModels;
using BusinessLayer;
using System.Data;
using System.Collections.Generic;
using DataAccess;
using System.Collections;

namespace BusinessLayer
{
	public class bSjlinkoutkey
	{
		public static List<sj_link_outkey> GetModel(DataTable dt)
		{
			return Sjlinkoutkey.GetModel(dt);
		}

		/// <summary>
		/// Rows are keyed by three strings in the order yhid, dyb, dybid. Exists, Delete and
		/// GetOutKey use the same order, and a misordered call still compiles.
		/// </summary>
		public static sj_link_outkey GetModel(string yhid, string dyb, string dybid)
		{
			return Sjlinkoutkey.GetModel(yhid, dyb, dybid);
		}

		public static List<sj_link_outkey> GetModelFilter(string yhid, string strWhere)
		{
			return Sjlinkoutkey.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string yhid, string dyb, string dybid)
		{
			return Sjlinkoutkey.Exists(yhid, dyb, dybid);
		}

		public static void Add(sj_link_outkey model)
		{
			Sjlinkoutkey.Add(model);
		}

		public static void Add(List<sj_link_outkey> List)
		{
			Sjlinkoutkey.Add(List);
		}

		public static void Update(sj_link_outkey model)
		{
			Sjlinkoutkey.Update(model);
		}

		public static void Update(List<sj_link_outkey> List)
		{
			Sjlinkoutkey.Update(List);
		}

		public static string AddSql(sj_link_outkey model)
		{
			return Sjlinkoutkey.AddSql(model);
		}

		public static ArrayList AddSql(List<sj_link_outkey> List)
		{
			return Sjlinkoutkey.AddSql(List);
		}

		public static string UpdateSql(sj_link_outkey model)
		{
			return Sjlinkoutkey.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<sj_link_outkey> List)
		{
			return Sjlinkoutkey.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(sj_link_outkey model)
		{
			return Sjlinkoutkey.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<sj_link_outkey> List)
		{
			return Sjlinkoutkey.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string yhid, string dyb, string dybid)
		{
			Sjlinkoutkey.Delete(yhid, dyb, dybid);
		}

		public static void Delete(List<sj_link_outkey> List)
		{
			Sjlinkoutkey.Delete(List);
		}

		/// <summary>
		/// Takes the same three key strings in the same order as GetModel, but calls
		/// Sjlinkoutkey.GetOutKey instead.
		/// </summary>
		public static sj_link_outkey GetOutKey(string yhid,string dyb,string dybid)
        {	
			return Sjlinkoutkey.GetOutKey(yhid, dyb, dybid);
		}

		/// <summary>
		/// With three strings (yhid, outkey, outkey1) this returns a list of sj_link_outkey.
		/// </summary>
		public static List<sj_link_outkey> GetDataKey(string yhid, string outkey,string outkey1)
		{
			return Sjlinkoutkey.GetDataKey(yhid, outkey, outkey1);
		}

		/// <summary>
		/// With four strings, dyb comes second and the result is a single string rather than a
		/// list. Adding or dropping dyb therefore changes which overload runs and the return type.
		/// </summary>
		public static string GetDataKey(string yhid, string dyb, string outkey, string outkey1)
		{
			return Sjlinkoutkey.GetDataKey(yhid, dyb, outkey, outkey1);
		}
	}
}
