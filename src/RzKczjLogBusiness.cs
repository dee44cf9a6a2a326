/*
 * Passes each call on to Rzsjyfxxkczj with the same arguments and returns its result unchanged,
 * for rz_sj_yfxx_kczj records. The class holds no state, so nothing here requires calls in any
 * particular order.
 */
using DataModels;
using DataAccess;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
	public class RzKczjLogBusiness
	{
		public static List<rz_sj_yfxx_kczj> GetModel(DataTable dt) {
			return Rzsjyfxxkczj.GetModel(dt);
		}
		/// <summary>
		/// Looks up a record by rzid; whatever Rzsjyfxxkczj returns for an unknown id comes back as
		/// is.
		/// </summary>
		public static rz_sj_yfxx_kczj GetModel(string rzid) {
			return Rzsjyfxxkczj.GetModel(rzid);
		}
		public static List<rz_sj_yfxx_kczj> GetModelFilter(string yhid, string strWhere) {
			return Rzsjyfxxkczj.GetModelFilter(yhid, strWhere);
		}
		public static bool Exists(string rzid) {
			return Rzsjyfxxkczj.Exists(rzid);
		}
		public static void Add(rz_sj_yfxx_kczj model) {
			Rzsjyfxxkczj.Add(model);
		}
		public static void Add(List<rz_sj_yfxx_kczj> List) {
			Rzsjyfxxkczj.Add(List);
		}
		public static void Update(rz_sj_yfxx_kczj model) {
			Rzsjyfxxkczj.Update(model);
		}
		public static void Update(List<rz_sj_yfxx_kczj> List) {
			Rzsjyfxxkczj.Update(List);
		}
		public static string AddSql(rz_sj_yfxx_kczj model) {
			return Rzsjyfxxkczj.AddSql(model);
		}
		public static ArrayList AddSql(List<rz_sj_yfxx_kczj> List) {
			return Rzsjyfxxkczj.AddSql(List);
		}
		public static string UpdateSql(rz_sj_yfxx_kczj model) {
			return Rzsjyfxxkczj.UpdateSql(model);
		}
		public static ArrayList UpdateSql(List<rz_sj_yfxx_kczj> List) {
			return Rzsjyfxxkczj.UpdateSql(List);
		}
		/// <summary>
		/// Both InsertUpdateSqlForValue overloads return a single string, the List one included.
		/// </summary>
		public static string InsertUpdateSqlForValue(rz_sj_yfxx_kczj model) {
			return Rzsjyfxxkczj.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(List<rz_sj_yfxx_kczj> List) {
			return Rzsjyfxxkczj.InsertUpdateSqlForValue(List);
		}
		/// <summary>
		/// Deletes by rzid or by a List of models. Both forms are void, so no count or status comes
		/// back to the caller.
		/// </summary>
		public static void Delete(string rzid) {
			Rzsjyfxxkczj.Delete(rzid);
		}
		public static void Delete(List<rz_sj_yfxx_kczj> List) {
			Rzsjyfxxkczj.Delete(List);
		}
		public static void WrieteRz(sj_yfxx_kczj model, loginCzy Czy, string status, string strMsg) {
			Rzsjyfxxkczj.WrieteRz(model, Czy, status, strMsg);
		}
		public static void WrieteRz(List<sj_yfxx_kczj> List, loginCzy Czy, string status, string strMsg) {
			Rzsjyfxxkczj.WrieteRz(List, Czy, status, strMsg);
		}
		/// <summary>
		/// WrieteRzSql returns one string for an sj_yfxx_kczj model, while WrieteRzTotalSql returns
		/// an ArrayList for a List of them.
		/// </summary>
		public static string WrieteRzSql(sj_yfxx_kczj model, loginCzy Czy, string status, string strMsg) {
			return Rzsjyfxxkczj.WrieteRzSql(model, Czy, status, strMsg);
		}
		public static ArrayList WrieteRzTotalSql(List<sj_yfxx_kczj> List, loginCzy Czy, string status, string strMsg){
			return Rzsjyfxxkczj.WrieteRzTotalSql(List, Czy, status, strMsg);
		}
	}
}
