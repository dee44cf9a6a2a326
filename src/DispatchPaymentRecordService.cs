/*
 * Gives callers the DispatchPaymentRecordEntity operations by passing each call unchanged to the
 * static method of the same name on DispatchPaymentRecordSql and returning its result, if any. The
 * class keeps no fields, so its methods share no state and need no call order. Most operations
 * come as a single-entity overload and a List overload. The WrieteRz group takes
 * DispatchPaymentEntity in place of the record entity.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
	public class DispatchPaymentRecordService
	{
        #region BaseMethod
		public static List<DispatchPaymentRecordEntity> GetModel(DataTable dt) {
            return DispatchPaymentRecordSql.GetModel(dt);
        }

        /// <summary>
        /// Looks one record up by rzid through the data-access class; rzid is passed on without any
        /// check here.
        /// </summary>
        public static DispatchPaymentRecordEntity GetModel(string rzid) {
            return DispatchPaymentRecordSql.GetModel(rzid);
        }

        public static List<DispatchPaymentRecordEntity> GetModelFilter(string yhid, string strWhere) {
            return DispatchPaymentRecordSql.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid) {
            return DispatchPaymentRecordSql.Exists(rzid);
        }

        public static void Add(DispatchPaymentRecordEntity model) {
            DispatchPaymentRecordSql.Add(model);
        }

        public static void Add(List<DispatchPaymentRecordEntity> List) {
            DispatchPaymentRecordSql.Add(List);
        }

        public static void Update(DispatchPaymentRecordEntity model) {
            DispatchPaymentRecordSql.Update(model);
        }

        public static void Update(List<DispatchPaymentRecordEntity> List) {
            DispatchPaymentRecordSql.Update(List);
        }

        /// <summary>
        /// AddSql, UpdateSql and InsertUpdateSqlForValue run nothing in this class: they hand back
        /// the text that DispatchPaymentRecordSql builds and leave its use to the caller. The text
        /// comes as a string for one entity, and as an ArrayList or a string for a list.
        /// </summary>
        public static string AddSql(DispatchPaymentRecordEntity model) {
            return DispatchPaymentRecordSql.AddSql(model);
        }

        public static ArrayList AddSql(List<DispatchPaymentRecordEntity> List) {
            return DispatchPaymentRecordSql.AddSql(List);
        }

        public static string UpdateSql(DispatchPaymentRecordEntity model) {
            return DispatchPaymentRecordSql.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DispatchPaymentRecordEntity> List) {
            return DispatchPaymentRecordSql.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DispatchPaymentRecordEntity model) {
            return DispatchPaymentRecordSql.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DispatchPaymentRecordEntity> List) {
            return DispatchPaymentRecordSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid) {
            DispatchPaymentRecordSql.Delete(rzid);
        }

        public static void Delete(List<DispatchPaymentRecordEntity> List) {
            DispatchPaymentRecordSql.Delete(List);
        }

        /// <summary>
        /// Forwards the DispatchPaymentEntity, the loginCzy, the status and the message as given;
        /// none of them is read or altered in this class.
        /// </summary>
        public static void WrieteRz(DispatchPaymentEntity model, loginCzy Czy, string status, string strMsg) {
            DispatchPaymentRecordSql.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<DispatchPaymentEntity> List, loginCzy Czy, string status, string strMsg) {
            DispatchPaymentRecordSql.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(DispatchPaymentEntity model, loginCzy Czy, string status, string strMsg) {
            return DispatchPaymentRecordSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// List counterpart of WrieteRzSql under a different name, returning an ArrayList as the
        /// list overloads of AddSql and UpdateSql do.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DispatchPaymentEntity> List, loginCzy Czy, string status, string strMsg) {
            return DispatchPaymentRecordSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
		#endregion
	}
}
