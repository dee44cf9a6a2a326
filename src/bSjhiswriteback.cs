/*
 * Forwards static calls for sj_his_writeback data, with unchanged arguments, to the same-named
 * Sjhiswriteback method and returns its result. Reads, existence checks, writes, deletes and
 * SQL-string builders each come in the forms Sjhiswriteback offers. The class keeps no state of
 * its own.
 */
using DataModels;
using BusinessLayer;
using System.Data;
using System.Collections.Generic;
using DataAccess;
using System.Collections;

namespace BusinessLayer
{
	public class bSjhiswriteback
	{
		public static List<sj_his_writeback> GetModel(DataTable dt)
		{
			return Sjhiswriteback.GetModel(dt);
		}

		/// <summary>
		/// The lookup key is yhid, then sjid, the same order Exists and Delete take. A swap of
		/// these two strings still compiles.
		/// </summary>
		public static sj_his_writeback GetModel(string yhid, string sjid)
		{
			return Sjhiswriteback.GetModel(yhid, sjid);
		}

		public static List<sj_his_writeback> GetModelFilter(string yhid, string strWhere)
		{
			return Sjhiswriteback.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string yhid, string sjid)
		{
			return Sjhiswriteback.Exists(yhid, sjid);
		}

		public static void Add(sj_his_writeback model)
		{
			Sjhiswriteback.Add(model);
		}

		public static void Add(List<sj_his_writeback> List)
		{
			Sjhiswriteback.Add(List);
		}

		public static void Update(sj_his_writeback model)
		{
			Sjhiswriteback.Update(model);
		}

		public static void Update(List<sj_his_writeback> List)
		{
			Sjhiswriteback.Update(List);
		}

		public static string AddSql(sj_his_writeback model)
		{
			return Sjhiswriteback.AddSql(model);
		}

		/// <summary>
		/// For a list, this returns an ArrayList rather than a single string.
		/// </summary>
		public static ArrayList AddSql(List<sj_his_writeback> List)
		{
			return Sjhiswriteback.AddSql(List);
		}

		public static string UpdateSql(sj_his_writeback model)
		{
			return Sjhiswriteback.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<sj_his_writeback> List)
		{
			return Sjhiswriteback.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(sj_his_writeback model)
		{
			return Sjhiswriteback.InsertUpdateSqlForValue(model);
		}

		public static string InsertUpdateSqlForValue(List<sj_his_writeback> List)
		{
			return Sjhiswriteback.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string yhid, string sjid)
		{
			Sjhiswriteback.Delete(yhid, sjid);
		}

		public static void Delete(List<sj_his_writeback> List)
		{
			Sjhiswriteback.Delete(List);
		}
	}
}
