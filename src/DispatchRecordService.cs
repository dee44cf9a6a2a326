/*
 * Routes every DispatchRecordEntity operation to the matching static method on DispatchRecordSql,
 * passing arguments through unchanged and returning whatever that method returns. No fields exist,
 * so calls are independent and can be made in any order. Each write operation has a single-entity
 * form and a List form. The WrieteRz methods work from DispatchEntity objects instead of record
 * entities.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
	public class DispatchRecordService
	{
        #region BaseMethod
		/// <summary>
		/// Turns a DataTable into a list only by delegation; the table is not inspected or changed
		/// here.
		/// </summary>
		public static List<DispatchRecordEntity> GetModel(DataTable dt) {
            return DispatchRecordSql.GetModel(dt);
        }

        public static DispatchRecordEntity GetModel(string rzid) {
            return DispatchRecordSql.GetModel(rzid);
        }

        /// <summary>
        /// Passes yhid and strWhere to DispatchRecordSql.GetModelFilter exactly as received, so how
        /// strWhere is used is decided by that method alone.
        /// </summary>
        public static List<DispatchRecordEntity> GetModelFilter(string yhid, string strWhere) {
            return DispatchRecordSql.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid) {
            return DispatchRecordSql.Exists(rzid);
        }

        public static void Add(DispatchRecordEntity model) {
            DispatchRecordSql.Add(model);
        }

        public static void Add(List<DispatchRecordEntity> List) {
            DispatchRecordSql.Add(List);
        }

        public static void Update(DispatchRecordEntity model) {
            DispatchRecordSql.Update(model);
        }

        public static void Update(List<DispatchRecordEntity> List) {
            DispatchRecordSql.Update(List);
        }

        public static string AddSql(DispatchRecordEntity model) {
            return DispatchRecordSql.AddSql(model);
        }

        public static ArrayList AddSql(List<DispatchRecordEntity> List) {
            return DispatchRecordSql.AddSql(List);
        }

        /// <summary>
        /// Returns the text produced by DispatchRecordSql.UpdateSql and executes nothing itself, in
        /// contrast to Update, which returns nothing.
        /// </summary>
        public static string UpdateSql(DispatchRecordEntity model) {
            return DispatchRecordSql.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DispatchRecordEntity> List) {
            return DispatchRecordSql.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DispatchRecordEntity model) {
            return DispatchRecordSql.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DispatchRecordEntity> List) {
            return DispatchRecordSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid) {
            DispatchRecordSql.Delete(rzid);
        }

        public static void Delete(List<DispatchRecordEntity> List) {
            DispatchRecordSql.Delete(List);
        }

        public static void WrieteRz(DispatchEntity model, loginCzy Czy, string status, string strMsg) {
            DispatchRecordSql.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<DispatchEntity> List, loginCzy Czy, string status, string strMsg) {
            DispatchRecordSql.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(DispatchEntity model, loginCzy Czy, string status, string strMsg) {
            return DispatchRecordSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// Takes a List of DispatchEntity and returns an ArrayList; it is the list-shaped partner
        /// of WrieteRzSql, which returns a single string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DispatchEntity> List, loginCzy Czy, string status, string strMsg) {
            return DispatchRecordSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
		#endregion
	}
}
