/*
 * Thin static wrapper over Rzsjyfxxkczjfiles for rz_sj_yfxx_kczj_files records. Each method passes
 * its arguments straight through and returns what the access class returns, with no state, caching
 * or checks, so every rule on input lives in that class.
 */
using DataModels;
using DataAccess;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
	/// <summary>
	/// Holds only static methods, so callers use it without creating an instance.
	/// </summary>
	public class RzKczjFilesLogBusiness
	{
		/// <summary>
		/// Single-model and List overloads sit side by side, and the argument type chooses which
		/// Rzsjyfxxkczjfiles member runs.
		/// </summary>
		public static List<rz_sj_yfxx_kczj_files> GetModel(DataTable dt) {
			return Rzsjyfxxkczjfiles.GetModel(dt);
		}
		public static rz_sj_yfxx_kczj_files GetModel(string rzid) {
			return Rzsjyfxxkczjfiles.GetModel(rzid);
		}
		/// <summary>
		/// The filter string goes on unchanged, together with yhid.
		/// </summary>
		public static List<rz_sj_yfxx_kczj_files> GetModelFilter(string yhid, string strWhere) {
			return Rzsjyfxxkczjfiles.GetModelFilter(yhid, strWhere);
		}
		public static bool Exists(string rzid) {
			return Rzsjyfxxkczjfiles.Exists(rzid);
		}
		public static void Add(rz_sj_yfxx_kczj_files model) {
			Rzsjyfxxkczjfiles.Add(model);
		}
		public static void Add(List<rz_sj_yfxx_kczj_files> List) {
			Rzsjyfxxkczjfiles.Add(List);
		}
		public static void Update(rz_sj_yfxx_kczj_files model) {
			Rzsjyfxxkczjfiles.Update(model);
		}
		public static void Update(List<rz_sj_yfxx_kczj_files> List) {
			Rzsjyfxxkczjfiles.Update(List);
		}
		public static string AddSql(rz_sj_yfxx_kczj_files model) {
			return Rzsjyfxxkczjfiles.AddSql(model);
		}
		/// <summary>
		/// The List forms of AddSql and UpdateSql return an ArrayList from the access class, while
		/// the single forms return one string. Nothing here runs them.
		/// </summary>
		public static ArrayList AddSql(List<rz_sj_yfxx_kczj_files> List) {
			return Rzsjyfxxkczjfiles.AddSql(List);
		}
		public static string UpdateSql(rz_sj_yfxx_kczj_files model) {
			return Rzsjyfxxkczjfiles.UpdateSql(model);
		}
		public static ArrayList UpdateSql(List<rz_sj_yfxx_kczj_files> List) {
			return Rzsjyfxxkczjfiles.UpdateSql(List);
		}
		public static string InsertUpdateSqlForValue(rz_sj_yfxx_kczj_files model) {
			return Rzsjyfxxkczjfiles.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(List<rz_sj_yfxx_kczj_files> List) {
			return Rzsjyfxxkczjfiles.InsertUpdateSqlForValue(List);
		}
		public static void Delete(string rzid) {
			Rzsjyfxxkczjfiles.Delete(rzid);
		}
		public static void Delete(List<rz_sj_yfxx_kczj_files> List) {
			Rzsjyfxxkczjfiles.Delete(List);
		}
		/// <summary>
		/// Log writing takes sj_yfxx_kczj_files models, a different type from the rz_ records
		/// above, along with loginCzy, status and strMsg.
		/// </summary>
		public static void WrieteRz(sj_yfxx_kczj_files model, loginCzy Czy, string status, string strMsg) {
			Rzsjyfxxkczjfiles.WrieteRz(model, Czy, status, strMsg);
		}
		public static void WrieteRz(List<sj_yfxx_kczj_files> List, loginCzy Czy, string status, string strMsg) {
			Rzsjyfxxkczjfiles.WrieteRz(List, Czy, status, strMsg);
		}
		public static string WrieteRzSql(sj_yfxx_kczj_files model, loginCzy Czy, string status, string strMsg) {
			return Rzsjyfxxkczjfiles.WrieteRzSql(model, Czy, status, strMsg);
		}
		public static ArrayList WrieteRzTotalSql(List<sj_yfxx_kczj_files> List, loginCzy Czy, string status, string strMsg){
			return Rzsjyfxxkczjfiles.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
