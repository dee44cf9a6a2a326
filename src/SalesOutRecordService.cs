/*
 * Lets callers work with SalesOutRecordEntity data through static methods that invoke the
 * identically named methods on SalesOutRecordSql, forwarding arguments and return values
 * unchanged. No fields are declared, so calls share nothing and need no set order. Writes come as
 * single-entity and List overloads. The WrieteRz methods use sj_xsesc_cxk values with a loginCzy,
 * a status and a message.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
	public class SalesOutRecordService
	{
        #region BaseMethod
		/// <summary>
		/// Builds no entities itself; the DataTable goes to SalesOutRecordSql.GetModel and its list
		/// comes back.
		/// </summary>
		public static List<SalesOutRecordEntity> GetModel(DataTable dt) {
            return SalesOutRecordSql.GetModel(dt);
        }

        public static SalesOutRecordEntity GetModel(string rzid) {
            return SalesOutRecordSql.GetModel(rzid);
        }

        public static List<SalesOutRecordEntity> GetModelFilter(string yhid, string strWhere) {
            return SalesOutRecordSql.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// Returns the boolean from SalesOutRecordSql.Exists for rzid with no caching, so each call
        /// asks the data-access class again.
        /// </summary>
        public static bool Exists(string rzid) {
            return SalesOutRecordSql.Exists(rzid);
        }

        public static void Add(SalesOutRecordEntity model) {
            SalesOutRecordSql.Add(model);
        }

        public static void Add(List<SalesOutRecordEntity> List) {
            SalesOutRecordSql.Add(List);
        }

        public static void Update(SalesOutRecordEntity model) {
            SalesOutRecordSql.Update(model);
        }

        public static void Update(List<SalesOutRecordEntity> List) {
            SalesOutRecordSql.Update(List);
        }

        public static string AddSql(SalesOutRecordEntity model) {
            return SalesOutRecordSql.AddSql(model);
        }

        public static ArrayList AddSql(List<SalesOutRecordEntity> List) {
            return SalesOutRecordSql.AddSql(List);
        }

        /// <summary>
        /// Returns the text from SalesOutRecordSql.UpdateSql for one entity; unlike Update, nothing
        /// is run in this method.
        /// </summary>
        public static string UpdateSql(SalesOutRecordEntity model) {
            return SalesOutRecordSql.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<SalesOutRecordEntity> List) {
            return SalesOutRecordSql.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(SalesOutRecordEntity model) {
            return SalesOutRecordSql.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Returns one string for the list, not an ArrayList as the list overloads of AddSql and
        /// UpdateSql do.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<SalesOutRecordEntity> List) {
            return SalesOutRecordSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid) {
            SalesOutRecordSql.Delete(rzid);
        }

        public static void Delete(List<SalesOutRecordEntity> List) {
            SalesOutRecordSql.Delete(List);
        }

        public static void WrieteRz(sj_xsesc_cxk model, loginCzy Czy, string status, string strMsg) {
            SalesOutRecordSql.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<sj_xsesc_cxk> List, loginCzy Czy, string status, string strMsg) {
            SalesOutRecordSql.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// Returns the string from SalesOutRecordSql.WrieteRzSql; WrieteRz above is the overload
        /// that returns nothing.
        /// </summary>
        public static string WrieteRzSql(sj_xsesc_cxk model, loginCzy Czy, string status, string strMsg) {
            return SalesOutRecordSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<sj_xsesc_cxk> List, loginCzy Czy, string status, string strMsg) {
            return SalesOutRecordSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
		#endregion
	}
}
