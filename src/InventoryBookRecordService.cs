/*
 * Serves the business layer's InventoryBookRecordEntity operations. Each static method calls the
 * method of the same name on InventoryBookRecordSql with its own arguments and returns that result
 * where one exists. Nothing is cached or stored on the class, so no call depends on an earlier
 * one. Reads, existence checks, writes, text-building variants and the WrieteRz calls built from
 * InventoryBookEntity all follow this one pattern.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
	public class InventoryBookRecordService
	{	
		#region  BaseMethod 
		public static List<InventoryBookRecordEntity> GetModel(DataTable dt) {
            return InventoryBookRecordSql.GetModel(dt);
        }

        /// <summary>
        /// rzid goes straight to InventoryBookRecordSql.GetModel; what comes back for an unknown
        /// rzid is decided there, not here.
        /// </summary>
        public static InventoryBookRecordEntity GetModel(string rzid) {
            return InventoryBookRecordSql.GetModel(rzid);
        }

        public static List<InventoryBookRecordEntity> GetModelFilter(string yhid, string strWhere) {
            return InventoryBookRecordSql.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// Returns the boolean from InventoryBookRecordSql.Exists unaltered; nothing is remembered
        /// between calls.
        /// </summary>
        public static bool Exists(string rzid) {
            return InventoryBookRecordSql.Exists(rzid);
        }

        public static void Add(InventoryBookRecordEntity model) {
            InventoryBookRecordSql.Add(model);
        }

        /// <summary>
        /// The List overload forwards the whole list in one call, so any per-item looping or
        /// grouping is done inside InventoryBookRecordSql.Add.
        /// </summary>
        public static void Add(List<InventoryBookRecordEntity> List) {
            InventoryBookRecordSql.Add(List);
        }

        public static void Update(InventoryBookRecordEntity model) {
            InventoryBookRecordSql.Update(model);
        }

        public static void Update(List<InventoryBookRecordEntity> List) {
            InventoryBookRecordSql.Update(List);
        }

        public static string AddSql(InventoryBookRecordEntity model) {
            return InventoryBookRecordSql.AddSql(model);
        }

        public static ArrayList AddSql(List<InventoryBookRecordEntity> List) {
            return InventoryBookRecordSql.AddSql(List);
        }

        public static string UpdateSql(InventoryBookRecordEntity model) {
            return InventoryBookRecordSql.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<InventoryBookRecordEntity> List) {
            return InventoryBookRecordSql.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(InventoryBookRecordEntity model) {
            return InventoryBookRecordSql.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Unlike the list overloads of AddSql and UpdateSql, which return an ArrayList, this list
        /// overload returns a single string.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<InventoryBookRecordEntity> List) {
            return InventoryBookRecordSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid) {
            InventoryBookRecordSql.Delete(rzid);
        }

        public static void Delete(List<InventoryBookRecordEntity> List) {
            InventoryBookRecordSql.Delete(List);
        }

        public static void WrieteRz(InventoryBookEntity model, loginCzy Czy, string status, string strMsg) {
            InventoryBookRecordSql.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// Hands the InventoryBookEntity list, the loginCzy, the status and the message to
        /// InventoryBookRecordSql.WrieteRz in one call without touching them.
        /// </summary>
        public static void WrieteRz(List<InventoryBookEntity> List, loginCzy Czy, string status, string strMsg) {
            InventoryBookRecordSql.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(InventoryBookEntity model, loginCzy Czy, string status, string strMsg) {
            return InventoryBookRecordSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<InventoryBookEntity> List, loginCzy Czy, string status, string strMsg) {
            return InventoryBookRecordSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
		#endregion
	}
}
