/*
 * Routes every operation on rz_sj_ycf_zkcl records to Rzsjycfzkcl, with one static method per
 * access member, passing arguments and results through untouched. Callers need no instance, and
 * nothing here keeps state between calls.
 */
using DataModels;
using DataAccess;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
	public class RzZkclLogBusiness
	{
		/// <summary>
		/// Converts a caller-supplied DataTable, through Rzsjycfzkcl, into a List of
		/// rz_sj_ycf_zkcl.
		/// </summary>
		public static List<rz_sj_ycf_zkcl> GetModel(DataTable dt) {
			return Rzsjycfzkcl.GetModel(dt);
		}
		public static rz_sj_ycf_zkcl GetModel(string rzid) {
			return Rzsjycfzkcl.GetModel(rzid);
		}
		public static List<rz_sj_ycf_zkcl> GetModelFilter(string yhid, string strWhere) {
			return Rzsjycfzkcl.GetModelFilter(yhid, strWhere);
		}
		/// <summary>
		/// Answers for one rzid straight from Rzsjycfzkcl.
		/// </summary>
		public static bool Exists(string rzid) {
			return Rzsjycfzkcl.Exists(rzid);
		}
		public static void Add(rz_sj_ycf_zkcl model) {
			Rzsjycfzkcl.Add(model);
		}
		public static void Add(List<rz_sj_ycf_zkcl> List) {
			Rzsjycfzkcl.Add(List);
		}
		public static void Update(rz_sj_ycf_zkcl model) {
			Rzsjycfzkcl.Update(model);
		}
		public static void Update(List<rz_sj_ycf_zkcl> List) {
			Rzsjycfzkcl.Update(List);
		}
		/// <summary>
		/// AddSql and UpdateSql return a string per model or an ArrayList per List; this class does
		/// not execute either.
		/// </summary>
		public static string AddSql(rz_sj_ycf_zkcl model) {
			return Rzsjycfzkcl.AddSql(model);
		}
		public static ArrayList AddSql(List<rz_sj_ycf_zkcl> List) {
			return Rzsjycfzkcl.AddSql(List);
		}
		public static string UpdateSql(rz_sj_ycf_zkcl model) {
			return Rzsjycfzkcl.UpdateSql(model);
		}
		public static ArrayList UpdateSql(List<rz_sj_ycf_zkcl> List) {
			return Rzsjycfzkcl.UpdateSql(List);
		}
		public static string InsertUpdateSqlForValue(rz_sj_ycf_zkcl model) {
			return Rzsjycfzkcl.InsertUpdateSqlForValue(model);
		}
		/// <summary>
		/// This List overload returns a single string, unlike the ArrayList of the other List Sql
		/// forms.
		/// </summary>
		public static string InsertUpdateSqlForValue(List<rz_sj_ycf_zkcl> List) {
			return Rzsjycfzkcl.InsertUpdateSqlForValue(List);
		}
		public static void Delete(string rzid) {
			Rzsjycfzkcl.Delete(rzid);
		}
		public static void Delete(List<rz_sj_ycf_zkcl> List) {
			Rzsjycfzkcl.Delete(List);
		}
		/// <summary>
		/// Log writing takes sj_ycf_zkcl models with loginCzy, status and strMsg; the
		/// rz_sj_ycf_zkcl records above are a separate type.
		/// </summary>
		public static void WrieteRz(sj_ycf_zkcl model, loginCzy Czy, string status, string strMsg) {
			Rzsjycfzkcl.WrieteRz(model, Czy, status, strMsg);
		}
		public static void WrieteRz(List<sj_ycf_zkcl> List, loginCzy Czy, string status, string strMsg) {
			Rzsjycfzkcl.WrieteRz(List, Czy, status, strMsg);
		}
		public static string WrieteRzSql(sj_ycf_zkcl model, loginCzy Czy, string status, string strMsg) {
			return Rzsjycfzkcl.WrieteRzSql(model, Czy, status, strMsg);
		}
		public static ArrayList WrieteRzTotalSql(List<sj_ycf_zkcl> List, loginCzy Czy, string status, string strMsg){
			return Rzsjycfzkcl.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
