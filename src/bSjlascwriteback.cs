/*
 * Passes each static call for sj_lasc_writeback data, arguments unchanged, to the same-named
 * Sjlascwriteback method and returns its result. It covers reads, existence checks, single and
 * list writes and deletes, and SQL-string builders. There are no fields, so the class adds no
 * state or call order.
 */
using DataModels;
using BusinessLayer;
using System.Data;
using System.Collections.Generic;
using DataAccess;
using System.Collections;

namespace BusinessLayer
{
	public class bSjlascwriteback
	{
		public static List<sj_lasc_writeback> GetModel(DataTable dt)
		{
			return Sjlascwriteback.GetModel(dt);
		}

		/// <summary>
		/// A row is addressed by yhid, then sjid, as in Exists and Delete. Both are strings, so the
		/// compiler cannot catch them swapped.
		/// </summary>
		public static sj_lasc_writeback GetModel(string yhid, string sjid)
		{
			return Sjlascwriteback.GetModel(yhid, sjid);
		}

		public static List<sj_lasc_writeback> GetModelFilter(string yhid, string strWhere)
		{
			return Sjlascwriteback.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string yhid, string sjid)
		{
			return Sjlascwriteback.Exists(yhid, sjid);
		}

		public static void Add(sj_lasc_writeback model)
		{
			Sjlascwriteback.Add(model);
		}

		public static void Add(List<sj_lasc_writeback> List)
		{
			Sjlascwriteback.Add(List);
		}

		public static void Update(sj_lasc_writeback model)
		{
			Sjlascwriteback.Update(model);
		}

		public static void Update(List<sj_lasc_writeback> List)
		{
			Sjlascwriteback.Update(List);
		}

		public static string AddSql(sj_lasc_writeback model)
		{
			return Sjlascwriteback.AddSql(model);
		}

		public static ArrayList AddSql(List<sj_lasc_writeback> List)
		{
			return Sjlascwriteback.AddSql(List);
		}

		public static string UpdateSql(sj_lasc_writeback model)
		{
			return Sjlascwriteback.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<sj_lasc_writeback> List)
		{
			return Sjlascwriteback.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(sj_lasc_writeback model)
		{
			return Sjlascwriteback.InsertUpdateSqlForValue(model);
		}

		/// <summary>
		/// One string comes back for the whole list, while the list AddSql and UpdateSql return an
		/// ArrayList.
		/// </summary>
		public static string InsertUpdateSqlForValue(List<sj_lasc_writeback> List)
		{
			return Sjlascwriteback.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string yhid, string sjid)
		{
			Sjlascwriteback.Delete(yhid, sjid);
		}

		public static void Delete(List<sj_lasc_writeback> List)
		{
			Sjlascwriteback.Delete(List);
		}
	}
}
