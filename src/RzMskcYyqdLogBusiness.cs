/*
 * Gives the business layer static access to Rzsjyfxxmskcyyqd for rz_sj_yfxx_mskc_yyqd records.
 * Every method is a one-line pass-through with the same arguments and return value, so this class
 * has no state to share and no required call order.
 */
using DataModels;
using DataAccess;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
	public class RzMskcYyqdLogBusiness
	{
		public static List<rz_sj_yfxx_mskc_yyqd> GetModel(DataTable dt) {
			return Rzsjyfxxmskcyyqd.GetModel(dt);
		}
		public static rz_sj_yfxx_mskc_yyqd GetModel(string rzid) {
			return Rzsjyfxxmskcyyqd.GetModel(rzid);
		}
		/// <summary>
		/// yhid and strWhere are passed on as they are, and the returned List is whatever
		/// Rzsjyfxxmskcyyqd builds.
		/// </summary>
		public static List<rz_sj_yfxx_mskc_yyqd> GetModelFilter(string yhid, string strWhere) {
			return Rzsjyfxxmskcyyqd.GetModelFilter(yhid, strWhere);
		}
		public static bool Exists(string rzid) {
			return Rzsjyfxxmskcyyqd.Exists(rzid);
		}
		/// <summary>
		/// Add(model) and Add(List) map to the matching access overloads; the compiler picks one by
		/// the static type of the argument.
		/// </summary>
		public static void Add(rz_sj_yfxx_mskc_yyqd model) {
			Rzsjyfxxmskcyyqd.Add(model);
		}
		public static void Add(List<rz_sj_yfxx_mskc_yyqd> List) {
			Rzsjyfxxmskcyyqd.Add(List);
		}
		public static void Update(rz_sj_yfxx_mskc_yyqd model) {
			Rzsjyfxxmskcyyqd.Update(model);
		}
		public static void Update(List<rz_sj_yfxx_mskc_yyqd> List) {
			Rzsjyfxxmskcyyqd.Update(List);
		}
		public static string AddSql(rz_sj_yfxx_mskc_yyqd model) {
			return Rzsjyfxxmskcyyqd.AddSql(model);
		}
		/// <summary>
		/// AddSql for a List returns an ArrayList from the access class, while the single-model
		/// form returns a string.
		/// </summary>
		public static ArrayList AddSql(List<rz_sj_yfxx_mskc_yyqd> List) {
			return Rzsjyfxxmskcyyqd.AddSql(List);
		}
		public static string UpdateSql(rz_sj_yfxx_mskc_yyqd model) {
			return Rzsjyfxxmskcyyqd.UpdateSql(model);
		}
		public static ArrayList UpdateSql(List<rz_sj_yfxx_mskc_yyqd> List) {
			return Rzsjyfxxmskcyyqd.UpdateSql(List);
		}
		public static string InsertUpdateSqlForValue(rz_sj_yfxx_mskc_yyqd model) {
			return Rzsjyfxxmskcyyqd.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(List<rz_sj_yfxx_mskc_yyqd> List) {
			return Rzsjyfxxmskcyyqd.InsertUpdateSqlForValue(List);
		}
		public static void Delete(string rzid) {
			Rzsjyfxxmskcyyqd.Delete(rzid);
		}
		/// <summary>
		/// Delete(List) takes full models, while Delete(string) takes just the rzid.
		/// </summary>
		public static void Delete(List<rz_sj_yfxx_mskc_yyqd> List) {
			Rzsjyfxxmskcyyqd.Delete(List);
		}
		/// <summary>
		/// Log overloads use UserCourseItem models rather than rz_sj_yfxx_mskc_yyqd records, along
		/// with loginCzy, status and strMsg.
		/// </summary>
		public static void WrieteRz(UserCourseItem model, loginCzy Czy, string status, string strMsg) {
			Rzsjyfxxmskcyyqd.WrieteRz(model, Czy, status, strMsg);
		}
		public static void WrieteRz(List<UserCourseItem> List, loginCzy Czy, string status, string strMsg) {
			Rzsjyfxxmskcyyqd.WrieteRz(List, Czy, status, strMsg);
		}
		public static string WrieteRzSql(UserCourseItem model, loginCzy Czy, string status, string strMsg) {
			return Rzsjyfxxmskcyyqd.WrieteRzSql(model, Czy, status, strMsg);
		}
		public static ArrayList WrieteRzTotalSql(List<UserCourseItem> List, loginCzy Czy, string status, string strMsg){
			return Rzsjyfxxmskcyyqd.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
