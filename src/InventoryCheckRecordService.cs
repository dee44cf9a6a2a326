/*
 * Forwards each InventoryCheckRecordEntity operation to the same-named static method on
 * InventoryCheckRecordSql, keeping argument values and return values exactly as they are. The
 * class has no fields or instance members, so it carries no state and imposes no order on calls.
 * Its WrieteRz methods differ from the rest by accepting InventoryCheckEntity objects together
 * with a loginCzy, a status and a message.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
	public class InventoryCheckRecordService
	{
        #region BaseMethod
		/// <summary>
		/// Converts nothing itself: the DataTable is given to InventoryCheckRecordSql.GetModel and
		/// its list is returned.
		/// </summary>
		public static List<InventoryCheckRecordEntity> GetModel(DataTable dt) {
            return InventoryCheckRecordSql.GetModel(dt);
        }

        public static InventoryCheckRecordEntity GetModel(string rzid) {
            return InventoryCheckRecordSql.GetModel(rzid);
        }

        /// <summary>
        /// Filtering by yhid and strWhere is done by InventoryCheckRecordSql.GetModelFilter, and
        /// both strings arrive there as given.
        /// </summary>
        public static List<InventoryCheckRecordEntity> GetModelFilter(string yhid, string strWhere) {
            return InventoryCheckRecordSql.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid) {
            return InventoryCheckRecordSql.Exists(rzid);
        }

        /// <summary>
        /// Add and Update return nothing, whereas AddSql and UpdateSql below return the text built
        /// by InventoryCheckRecordSql and run nothing in this class.
        /// </summary>
        public static void Add(InventoryCheckRecordEntity model) {
            InventoryCheckRecordSql.Add(model);
        }

        public static void Add(List<InventoryCheckRecordEntity> List) {
            InventoryCheckRecordSql.Add(List);
        }

        public static void Update(InventoryCheckRecordEntity model) {
            InventoryCheckRecordSql.Update(model);
        }

        public static void Update(List<InventoryCheckRecordEntity> List) {
            InventoryCheckRecordSql.Update(List);
        }

        public static string AddSql(InventoryCheckRecordEntity model) {
            return InventoryCheckRecordSql.AddSql(model);
        }

        public static ArrayList AddSql(List<InventoryCheckRecordEntity> List) {
            return InventoryCheckRecordSql.AddSql(List);
        }

        public static string UpdateSql(InventoryCheckRecordEntity model) {
            return InventoryCheckRecordSql.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<InventoryCheckRecordEntity> List) {
            return InventoryCheckRecordSql.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(InventoryCheckRecordEntity model) {
            return InventoryCheckRecordSql.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<InventoryCheckRecordEntity> List) {
            return InventoryCheckRecordSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid) {
            InventoryCheckRecordSql.Delete(rzid);
        }

        /// <summary>
        /// The list overload of Delete passes entities instead of an rzid, all in one call to
        /// InventoryCheckRecordSql.Delete.
        /// </summary>
        public static void Delete(List<InventoryCheckRecordEntity> List) {
            InventoryCheckRecordSql.Delete(List);
        }

        public static void WrieteRz(InventoryCheckEntity model, loginCzy Czy, string status, string strMsg) {
            InventoryCheckRecordSql.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<InventoryCheckEntity> List, loginCzy Czy, string status, string strMsg) {
            InventoryCheckRecordSql.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(InventoryCheckEntity model, loginCzy Czy, string status, string strMsg) {
            return InventoryCheckRecordSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// Returns an ArrayList for the whole InventoryCheckEntity list, whereas WrieteRzSql
        /// returns one string for one entity.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<InventoryCheckEntity> List, loginCzy Czy, string status, string strMsg) {
            return InventoryCheckRecordSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
		#endregion
	}
}
