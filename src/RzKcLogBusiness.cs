/*
 * Forwards every call, with its arguments unchanged, to the same-named static member of Rzsjyfxxkc
 * and returns that member's result. It keeps no state and adds no checks, so nulls, SQL and
 * exceptions are all handled or raised there.
 */
using DataModels;
using DataAccess;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
	public class RzKcLogBusiness
	{
		public static List<rz_sj_yfxx_kc> GetModel(DataTable dt) {
			return Rzsjyfxxkc.GetModel(dt);
		}
		public static rz_sj_yfxx_kc GetModel(string rzid) {
			return Rzsjyfxxkc.GetModel(rzid);
		}
		/// <summary>
		/// yhid and strWhere reach Rzsjyfxxkc.GetModelFilter exactly as given; nothing here checks
		/// or alters the filter text.
		/// </summary>
		public static List<rz_sj_yfxx_kc> GetModelFilter(string yhid, string strWhere) {
			return Rzsjyfxxkc.GetModelFilter(yhid, strWhere);
		}
		public static bool Exists(string rzid) {
			return Rzsjyfxxkc.Exists(rzid);
		}
		public static void Add(rz_sj_yfxx_kc model) {
			Rzsjyfxxkc.Add(model);
		}
		public static void Add(List<rz_sj_yfxx_kc> List) {
			Rzsjyfxxkc.Add(List);
		}
		public static void Update(rz_sj_yfxx_kc model) {
			Rzsjyfxxkc.Update(model);
		}
		public static void Update(List<rz_sj_yfxx_kc> List) {
			Rzsjyfxxkc.Update(List);
		}
		/// <summary>
		/// The Sql overloads hand back text built by Rzsjyfxxkc: a string for one model, or an
		/// ArrayList for a List. This class never executes it.
		/// </summary>
		public static string AddSql(rz_sj_yfxx_kc model) {
			return Rzsjyfxxkc.AddSql(model);
		}
		public static ArrayList AddSql(List<rz_sj_yfxx_kc> List) {
			return Rzsjyfxxkc.AddSql(List);
		}
		public static string UpdateSql(rz_sj_yfxx_kc model) {
			return Rzsjyfxxkc.UpdateSql(model);
		}
		public static ArrayList UpdateSql(List<rz_sj_yfxx_kc> List) {
			return Rzsjyfxxkc.UpdateSql(List);
		}
		public static string InsertUpdateSqlForValue(rz_sj_yfxx_kc model) {
			return Rzsjyfxxkc.InsertUpdateSqlForValue(model);
		}
		/// <summary>
		/// Unlike AddSql and UpdateSql, the List form here returns one string, not an ArrayList.
		/// </summary>
		public static string InsertUpdateSqlForValue(List<rz_sj_yfxx_kc> List) {
			return Rzsjyfxxkc.InsertUpdateSqlForValue(List);
		}
		public static void Delete(string rzid) {
			Rzsjyfxxkc.Delete(rzid);
		}
		public static void Delete(List<rz_sj_yfxx_kc> List) {
			Rzsjyfxxkc.Delete(List);
		}
		/// <summary>
		/// Takes an sj_yfxx_kc model rather than an rz_sj_yfxx_kc one, and passes loginCzy, status
		/// and strMsg along with it.
		/// </summary>
		public static void WrieteRz(sj_yfxx_kc model, loginCzy Czy, string status, string strMsg) {
			Rzsjyfxxkc.WrieteRz(model, Czy, status, strMsg);
		}
		public static void WrieteRz(List<sj_yfxx_kc> List, loginCzy Czy, string status, string strMsg) {
			Rzsjyfxxkc.WrieteRz(List, Czy, status, strMsg);
		}
		public static string WrieteRzSql(sj_yfxx_kc model, loginCzy Czy, string status, string strMsg) {
			return Rzsjyfxxkc.WrieteRzSql(model, Czy, status, strMsg);
		}
		public static ArrayList WrieteRzTotalSql(List<sj_yfxx_kc> List, loginCzy Czy, string status, string strMsg){
			return Rzsjyfxxkc.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
