/*
 * Forwards operations on rz_sj_yfxx_mskc records to Rzsjyfxxmskc. Each static method matches one
 * access member, with identical arguments and result, and holds no state or checks of its own.
 */
using DataModels;
using DataAccess;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
	public class RzMskcLogBusiness
	{
		/// <summary>
		/// Takes a DataTable the caller already filled and returns the List that Rzsjyfxxmskc makes
		/// from it.
		/// </summary>
		public static List<rz_sj_yfxx_mskc> GetModel(DataTable dt) {
			return Rzsjyfxxmskc.GetModel(dt);
		}
		public static rz_sj_yfxx_mskc GetModel(string rzid) {
			return Rzsjyfxxmskc.GetModel(rzid);
		}
		public static List<rz_sj_yfxx_mskc> GetModelFilter(string yhid, string strWhere) {
			return Rzsjyfxxmskc.GetModelFilter(yhid, strWhere);
		}
		/// <summary>
		/// Returns Rzsjyfxxmskc's answer for rzid with no caching here, so each call goes to the
		/// access class.
		/// </summary>
		public static bool Exists(string rzid) {
			return Rzsjyfxxmskc.Exists(rzid);
		}
		public static void Add(rz_sj_yfxx_mskc model) {
			Rzsjyfxxmskc.Add(model);
		}
		public static void Add(List<rz_sj_yfxx_mskc> List) {
			Rzsjyfxxmskc.Add(List);
		}
		public static void Update(rz_sj_yfxx_mskc model) {
			Rzsjyfxxmskc.Update(model);
		}
		public static void Update(List<rz_sj_yfxx_mskc> List) {
			Rzsjyfxxmskc.Update(List);
		}
		public static string AddSql(rz_sj_yfxx_mskc model) {
			return Rzsjyfxxmskc.AddSql(model);
		}
		/// <summary>
		/// The List forms give back an ArrayList and the single forms a string; nothing in this
		/// class executes them.
		/// </summary>
		public static ArrayList AddSql(List<rz_sj_yfxx_mskc> List) {
			return Rzsjyfxxmskc.AddSql(List);
		}
		public static string UpdateSql(rz_sj_yfxx_mskc model) {
			return Rzsjyfxxmskc.UpdateSql(model);
		}
		public static ArrayList UpdateSql(List<rz_sj_yfxx_mskc> List) {
			return Rzsjyfxxmskc.UpdateSql(List);
		}
		public static string InsertUpdateSqlForValue(rz_sj_yfxx_mskc model) {
			return Rzsjyfxxmskc.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(List<rz_sj_yfxx_mskc> List) {
			return Rzsjyfxxmskc.InsertUpdateSqlForValue(List);
		}
		public static void Delete(string rzid) {
			Rzsjyfxxmskc.Delete(rzid);
		}
		public static void Delete(List<rz_sj_yfxx_mskc> List) {
			Rzsjyfxxmskc.Delete(List);
		}
		/// <summary>
		/// These log overloads take UserCourse models, rather than the sj_ types used by the other
		/// Rz*LogBusiness classes, together with loginCzy, status and strMsg.
		/// </summary>
		public static void WrieteRz(UserCourse model, loginCzy Czy, string status, string strMsg) {
			Rzsjyfxxmskc.WrieteRz(model, Czy, status, strMsg);
		}
		public static void WrieteRz(List<UserCourse> List, loginCzy Czy, string status, string strMsg) {
			Rzsjyfxxmskc.WrieteRz(List, Czy, status, strMsg);
		}
		public static string WrieteRzSql(UserCourse model, loginCzy Czy, string status, string strMsg) {
			return Rzsjyfxxmskc.WrieteRzSql(model, Czy, status, strMsg);
		}
		/// <summary>
		/// One ArrayList comes back for the whole List.
		/// </summary>
		public static ArrayList WrieteRzTotalSql(List<UserCourse> List, loginCzy Czy, string status, string strMsg){
			return Rzsjyfxxmskc.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
