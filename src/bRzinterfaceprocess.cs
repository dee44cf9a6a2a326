/*
 * Gives static access to rz_interface_process rows by passing every call straight to the
 * same-named Rzinterfaceprocess method and returning its result. It offers DataTable and key-based
 * reads, filtered reads, existence checks, single and list writes and deletes, and SQL-string
 * builders. Nothing is stored in the class, so calls do not depend on one another here.
 */
using DataModels;
using BusinessLayer;
using System.Data;
using System.Collections.Generic;
using DataAccess;
using System.Collections;

namespace BusinessLayer
{
	public class bRzinterfaceprocess
	{
		public static List<rz_interface_process> GetModel(DataTable dt)
		{
			return Rzinterfaceprocess.GetModel(dt);
		}

		/// <summary>
		/// The key is yhid, then sjid, matching Exists and Delete. Both are strings, so a swapped
		/// pair is forwarded unnoticed.
		/// </summary>
		public static rz_interface_process GetModel(string yhid, string sjid)
		{
			return Rzinterfaceprocess.GetModel(yhid, sjid);
		}

		public static List<rz_interface_process> GetModelFilter(string yhid, string strWhere)
		{
			return Rzinterfaceprocess.GetModelFilter(yhid, strWhere);
		}

		public static bool Exists(string yhid, string sjid)
		{
			return Rzinterfaceprocess.Exists(yhid, sjid);
		}

		public static void Add(rz_interface_process model)
		{
			Rzinterfaceprocess.Add(model);
		}

		public static void Add(List<rz_interface_process> List)
		{
			Rzinterfaceprocess.Add(List);
		}

		public static void Update(rz_interface_process model)
		{
			Rzinterfaceprocess.Update(model);
		}

		public static void Update(List<rz_interface_process> List)
		{
			Rzinterfaceprocess.Update(List);
		}

		public static string AddSql(rz_interface_process model)
		{
			return Rzinterfaceprocess.AddSql(model);
		}

		public static ArrayList AddSql(List<rz_interface_process> List)
		{
			return Rzinterfaceprocess.AddSql(List);
		}

		public static string UpdateSql(rz_interface_process model)
		{
			return Rzinterfaceprocess.UpdateSql(model);
		}

		public static ArrayList UpdateSql(List<rz_interface_process> List)
		{
			return Rzinterfaceprocess.UpdateSql(List);
		}

		public static string InsertUpdateSqlForValue(rz_interface_process model)
		{
			return Rzinterfaceprocess.InsertUpdateSqlForValue(model);
		}

		/// <summary>
		/// Returns a single string for the whole list, unlike the ArrayList from the list forms of
		/// AddSql and UpdateSql.
		/// </summary>
		public static string InsertUpdateSqlForValue(List<rz_interface_process> List)
		{
			return Rzinterfaceprocess.InsertUpdateSqlForValue(List);
		}

		public static void Delete(string yhid, string sjid)
		{
			Rzinterfaceprocess.Delete(yhid, sjid);
		}

		public static void Delete(List<rz_interface_process> List)
		{
			Rzinterfaceprocess.Delete(List);
		}
	}
}
