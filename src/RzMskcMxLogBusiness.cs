/*
 * Wraps Rzsjyfxxmskcmx for rz_sj_yfxx_mskc_mx records. Each static method forwards its arguments
 * unchanged and returns that class's result, so the handling of every argument, including strWhere
 * and rzid, happens there and not here.
 */
using DataModels;
using DataAccess;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
	public class RzMskcMxLogBusiness
	{
		/// <summary>
		/// There are two GetModel overloads: a DataTable yields a List, and a string rzid yields
		/// one model.
		/// </summary>
		public static List<rz_sj_yfxx_mskc_mx> GetModel(DataTable dt) {
			return Rzsjyfxxmskcmx.GetModel(dt);
		}
		public static rz_sj_yfxx_mskc_mx GetModel(string rzid) {
			return Rzsjyfxxmskcmx.GetModel(rzid);
		}
		public static List<rz_sj_yfxx_mskc_mx> GetModelFilter(string yhid, string strWhere) {
			return Rzsjyfxxmskcmx.GetModelFilter(yhid, strWhere);
		}
		public static bool Exists(string rzid) {
			return Rzsjyfxxmskcmx.Exists(rzid);
		}
		/// <summary>
		/// Add and Update each come as a single-model and a List overload, all returning nothing.
		/// </summary>
		public static void Add(rz_sj_yfxx_mskc_mx model) {
			Rzsjyfxxmskcmx.Add(model);
		}
		public static void Add(List<rz_sj_yfxx_mskc_mx> List) {
			Rzsjyfxxmskcmx.Add(List);
		}
		public static void Update(rz_sj_yfxx_mskc_mx model) {
			Rzsjyfxxmskcmx.Update(model);
		}
		public static void Update(List<rz_sj_yfxx_mskc_mx> List) {
			Rzsjyfxxmskcmx.Update(List);
		}
		public static string AddSql(rz_sj_yfxx_mskc_mx model) {
			return Rzsjyfxxmskcmx.AddSql(model);
		}
		public static ArrayList AddSql(List<rz_sj_yfxx_mskc_mx> List) {
			return Rzsjyfxxmskcmx.AddSql(List);
		}
		public static string UpdateSql(rz_sj_yfxx_mskc_mx model) {
			return Rzsjyfxxmskcmx.UpdateSql(model);
		}
		public static ArrayList UpdateSql(List<rz_sj_yfxx_mskc_mx> List) {
			return Rzsjyfxxmskcmx.UpdateSql(List);
		}
		/// <summary>
		/// For a List, InsertUpdateSqlForValue returns one string rather than the ArrayList that
		/// AddSql and UpdateSql give.
		/// </summary>
		public static string InsertUpdateSqlForValue(rz_sj_yfxx_mskc_mx model) {
			return Rzsjyfxxmskcmx.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(List<rz_sj_yfxx_mskc_mx> List) {
			return Rzsjyfxxmskcmx.InsertUpdateSqlForValue(List);
		}
		public static void Delete(string rzid) {
			Rzsjyfxxmskcmx.Delete(rzid);
		}
		public static void Delete(List<rz_sj_yfxx_mskc_mx> List) {
			Rzsjyfxxmskcmx.Delete(List);
		}
		/// <summary>
		/// Log methods take UserCourseDetail models, not rz_sj_yfxx_mskc_mx, with loginCzy, status
		/// and strMsg passed through.
		/// </summary>
		public static void WrieteRz(UserCourseDetail model, loginCzy Czy, string status, string strMsg) {
			Rzsjyfxxmskcmx.WrieteRz(model, Czy, status, strMsg);
		}
		public static void WrieteRz(List<UserCourseDetail> List, loginCzy Czy, string status, string strMsg) {
			Rzsjyfxxmskcmx.WrieteRz(List, Czy, status, strMsg);
		}
		/// <summary>
		/// WrieteRzSql and WrieteRzTotalSql return a string and an ArrayList respectively; this
		/// class does nothing further with them.
		/// </summary>
		public static string WrieteRzSql(UserCourseDetail model, loginCzy Czy, string status, string strMsg) {
			return Rzsjyfxxmskcmx.WrieteRzSql(model, Czy, status, strMsg);
		}
		public static ArrayList WrieteRzTotalSql(List<UserCourseDetail> List, loginCzy Czy, string status, string strMsg){
			return Rzsjyfxxmskcmx.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
