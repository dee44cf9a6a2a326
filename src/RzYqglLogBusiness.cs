/*
 * Forwards each call for rz_sj_ycf_yqgl records to the same-named member of Rzsjycfyqgl with
 * unchanged arguments and returns its result. No state, checks or error handling sit in between,
 * so exceptions from the access class reach the caller directly.
 */
using DataModels;
using DataAccess;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
	public class RzYqglLogBusiness
	{
		public static List<rz_sj_ycf_yqgl> GetModel(DataTable dt) {
			return Rzsjycfyqgl.GetModel(dt);
		}
		public static rz_sj_ycf_yqgl GetModel(string rzid) {
			return Rzsjycfyqgl.GetModel(rzid);
		}
		/// <summary>
		/// strWhere is handed to Rzsjycfyqgl untouched, with yhid alongside.
		/// </summary>
		public static List<rz_sj_ycf_yqgl> GetModelFilter(string yhid, string strWhere) {
			return Rzsjycfyqgl.GetModelFilter(yhid, strWhere);
		}
		public static bool Exists(string rzid) {
			return Rzsjycfyqgl.Exists(rzid);
		}
		public static void Add(rz_sj_ycf_yqgl model) {
			Rzsjycfyqgl.Add(model);
		}
		public static void Add(List<rz_sj_ycf_yqgl> List) {
			Rzsjycfyqgl.Add(List);
		}
		/// <summary>
		/// Update has a single-model and a List overload, both void.
		/// </summary>
		public static void Update(rz_sj_ycf_yqgl model) {
			Rzsjycfyqgl.Update(model);
		}
		public static void Update(List<rz_sj_ycf_yqgl> List) {
			Rzsjycfyqgl.Update(List);
		}
		public static string AddSql(rz_sj_ycf_yqgl model) {
			return Rzsjycfyqgl.AddSql(model);
		}
		public static ArrayList AddSql(List<rz_sj_ycf_yqgl> List) {
			return Rzsjycfyqgl.AddSql(List);
		}
		/// <summary>
		/// The Sql methods differ in return type: AddSql and UpdateSql give a string or an
		/// ArrayList, while InsertUpdateSqlForValue gives a string in both forms.
		/// </summary>
		public static string UpdateSql(rz_sj_ycf_yqgl model) {
			return Rzsjycfyqgl.UpdateSql(model);
		}
		public static ArrayList UpdateSql(List<rz_sj_ycf_yqgl> List) {
			return Rzsjycfyqgl.UpdateSql(List);
		}
		public static string InsertUpdateSqlForValue(rz_sj_ycf_yqgl model) {
			return Rzsjycfyqgl.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(List<rz_sj_ycf_yqgl> List) {
			return Rzsjycfyqgl.InsertUpdateSqlForValue(List);
		}
		public static void Delete(string rzid) {
			Rzsjycfyqgl.Delete(rzid);
		}
		public static void Delete(List<rz_sj_ycf_yqgl> List) {
			Rzsjycfyqgl.Delete(List);
		}
		/// <summary>
		/// Writes log entries from sj_ycf_yqgl models, a type separate from rz_sj_ycf_yqgl, with
		/// loginCzy, status and strMsg.
		/// </summary>
		public static void WrieteRz(sj_ycf_yqgl model, loginCzy Czy, string status, string strMsg) {
			Rzsjycfyqgl.WrieteRz(model, Czy, status, strMsg);
		}
		public static void WrieteRz(List<sj_ycf_yqgl> List, loginCzy Czy, string status, string strMsg) {
			Rzsjycfyqgl.WrieteRz(List, Czy, status, strMsg);
		}
		public static string WrieteRzSql(sj_ycf_yqgl model, loginCzy Czy, string status, string strMsg) {
			return Rzsjycfyqgl.WrieteRzSql(model, Czy, status, strMsg);
		}
		/// <summary>
		/// Returns the ArrayList that Rzsjycfyqgl builds for the whole List.
		/// </summary>
		public static ArrayList WrieteRzTotalSql(List<sj_ycf_yqgl> List, loginCzy Czy, string status, string strMsg){
			return Rzsjycfyqgl.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
