/*
 * Wraps OutboundRecordSql for OutboundRecordEntity data. Every method here is one static call to
 * the method with the same name and arguments, and it returns that result unchanged. Without
 * fields there is no shared state, and the methods can be called in any order relative to each
 * other. The WrieteRz family works from OutboundEntity values instead of record entities.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
	public class OutboundRecordService
	{
        #region BaseMethod
		public static List<OutboundRecordEntity> GetModel(DataTable dt) {
            return OutboundRecordSql.GetModel(dt);
        }

        /// <summary>
        /// Looks up by rzid through OutboundRecordSql.GetModel; rzid is not checked here.
        /// </summary>
        public static OutboundRecordEntity GetModel(string rzid) {
            return OutboundRecordSql.GetModel(rzid);
        }

        public static List<OutboundRecordEntity> GetModelFilter(string yhid, string strWhere) {
            return OutboundRecordSql.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid) {
            return OutboundRecordSql.Exists(rzid);
        }

        public static void Add(OutboundRecordEntity model) {
            OutboundRecordSql.Add(model);
        }

        public static void Add(List<OutboundRecordEntity> List) {
            OutboundRecordSql.Add(List);
        }

        public static void Update(OutboundRecordEntity model) {
            OutboundRecordSql.Update(model);
        }

        public static void Update(List<OutboundRecordEntity> List) {
            OutboundRecordSql.Update(List);
        }

        public static string AddSql(OutboundRecordEntity model) {
            return OutboundRecordSql.AddSql(model);
        }

        /// <summary>
        /// For a list, AddSql yields an ArrayList of what OutboundRecordSql.AddSql builds, where
        /// the single-entity overload yields one string. Nothing is executed in this method.
        /// </summary>
        public static ArrayList AddSql(List<OutboundRecordEntity> List) {
            return OutboundRecordSql.AddSql(List);
        }

        public static string UpdateSql(OutboundRecordEntity model) {
            return OutboundRecordSql.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<OutboundRecordEntity> List) {
            return OutboundRecordSql.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(OutboundRecordEntity model) {
            return OutboundRecordSql.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// InsertUpdateSqlForValue returns a string for a list as well as for one entity, unlike
        /// AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<OutboundRecordEntity> List) {
            return OutboundRecordSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid) {
            OutboundRecordSql.Delete(rzid);
        }

        public static void Delete(List<OutboundRecordEntity> List) {
            OutboundRecordSql.Delete(List);
        }

        public static void WrieteRz(OutboundEntity model, loginCzy Czy, string status, string strMsg) {
            OutboundRecordSql.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// The OutboundEntity list, loginCzy, status and message reach OutboundRecordSql.WrieteRz
        /// in a single call, with no checks here.
        /// </summary>
        public static void WrieteRz(List<OutboundEntity> List, loginCzy Czy, string status, string strMsg) {
            OutboundRecordSql.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(OutboundEntity model, loginCzy Czy, string status, string strMsg) {
            return OutboundRecordSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// Same as WrieteRzSql but for a list, returning an ArrayList from
        /// OutboundRecordSql.WrieteRzTotalSql.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<OutboundEntity> List, loginCzy Czy, string status, string strMsg) {
            return OutboundRecordSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
		#endregion
	}
}
