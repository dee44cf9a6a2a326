/*
 * Delegates all QuantityAdjustRecordEntity work to QuantityAdjustRecordSql, one same-named static
 * call per method, with arguments and results passed through unchanged. The class has no fields,
 * so nothing is shared between calls and no method must run before another. Single-entity and List
 * overloads exist for the write methods and most text-building methods. The WrieteRz methods
 * accept QuantityAdjustEntity with a loginCzy, a status and a message.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
	public class QuantityAdjustRecordService
	{
        #region BaseMethod
		/// <summary>
		/// The DataTable passes through to QuantityAdjustRecordSql.GetModel; no rows are read here.
		/// </summary>
		public static List<QuantityAdjustRecordEntity> GetModel(DataTable dt) {
            return QuantityAdjustRecordSql.GetModel(dt);
        }

        public static QuantityAdjustRecordEntity GetModel(string rzid) {
            return QuantityAdjustRecordSql.GetModel(rzid);
        }

        /// <summary>
        /// Neither yhid nor strWhere is validated or altered before
        /// QuantityAdjustRecordSql.GetModelFilter receives them.
        /// </summary>
        public static List<QuantityAdjustRecordEntity> GetModelFilter(string yhid, string strWhere) {
            return QuantityAdjustRecordSql.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid) {
            return QuantityAdjustRecordSql.Exists(rzid);
        }

        public static void Add(QuantityAdjustRecordEntity model) {
            QuantityAdjustRecordSql.Add(model);
        }

        public static void Add(List<QuantityAdjustRecordEntity> List) {
            QuantityAdjustRecordSql.Add(List);
        }

        /// <summary>
        /// Update for one entity returns nothing; UpdateSql below gives the text back instead of
        /// making a void call.
        /// </summary>
        public static void Update(QuantityAdjustRecordEntity model) {
            QuantityAdjustRecordSql.Update(model);
        }

        public static void Update(List<QuantityAdjustRecordEntity> List) {
            QuantityAdjustRecordSql.Update(List);
        }

        public static string AddSql(QuantityAdjustRecordEntity model) {
            return QuantityAdjustRecordSql.AddSql(model);
        }

        public static ArrayList AddSql(List<QuantityAdjustRecordEntity> List) {
            return QuantityAdjustRecordSql.AddSql(List);
        }

        public static string UpdateSql(QuantityAdjustRecordEntity model) {
            return QuantityAdjustRecordSql.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<QuantityAdjustRecordEntity> List) {
            return QuantityAdjustRecordSql.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(QuantityAdjustRecordEntity model) {
            return QuantityAdjustRecordSql.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<QuantityAdjustRecordEntity> List) {
            return QuantityAdjustRecordSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid) {
            QuantityAdjustRecordSql.Delete(rzid);
        }

        /// <summary>
        /// Removal by List hands the entities to QuantityAdjustRecordSql.Delete in a single call,
        /// instead of one rzid at a time.
        /// </summary>
        public static void Delete(List<QuantityAdjustRecordEntity> List) {
            QuantityAdjustRecordSql.Delete(List);
        }

        public static void WrieteRz(QuantityAdjustEntity model, loginCzy Czy, string status, string strMsg) {
            QuantityAdjustRecordSql.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<QuantityAdjustEntity> List, loginCzy Czy, string status, string strMsg) {
            QuantityAdjustRecordSql.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// WrieteRzSql returns a string from QuantityAdjustRecordSql, while WrieteRz above returns
        /// nothing. The list form below is named WrieteRzTotalSql.
        /// </summary>
        public static string WrieteRzSql(QuantityAdjustEntity model, loginCzy Czy, string status, string strMsg) {
            return QuantityAdjustRecordSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<QuantityAdjustEntity> List, loginCzy Czy, string status, string strMsg) {
            return QuantityAdjustRecordSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
		#endregion
	}
}
