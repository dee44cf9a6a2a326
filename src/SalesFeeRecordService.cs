/*
 * Exposes SalesFeeRecordEntity operations as static methods that each call the same-named method
 * on SalesFeeRecordSql with the same arguments and hand back its result. There are no fields, so
 * no state links one call to the next. The WrieteRz group takes sj_xsesc_sfdj objects, not
 * SalesFeeRecordEntity, along with a loginCzy, a status and a message.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
	public class SalesFeeRecordService
	{
        #region BaseMethod
		public static List<SalesFeeRecordEntity> GetModel(DataTable dt) {
            return SalesFeeRecordSql.GetModel(dt);
        }

        /// <summary>
        /// rzid is passed on untouched; the lookup and its result come from
        /// SalesFeeRecordSql.GetModel.
        /// </summary>
        public static SalesFeeRecordEntity GetModel(string rzid) {
            return SalesFeeRecordSql.GetModel(rzid);
        }

        public static List<SalesFeeRecordEntity> GetModelFilter(string yhid, string strWhere) {
            return SalesFeeRecordSql.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid) {
            return SalesFeeRecordSql.Exists(rzid);
        }

        public static void Add(SalesFeeRecordEntity model) {
            SalesFeeRecordSql.Add(model);
        }

        /// <summary>
        /// The whole list goes to SalesFeeRecordSql.Add at once; this method does no looping and no
        /// checks of its own.
        /// </summary>
        public static void Add(List<SalesFeeRecordEntity> List) {
            SalesFeeRecordSql.Add(List);
        }

        public static void Update(SalesFeeRecordEntity model) {
            SalesFeeRecordSql.Update(model);
        }

        public static void Update(List<SalesFeeRecordEntity> List) {
            SalesFeeRecordSql.Update(List);
        }

        public static string AddSql(SalesFeeRecordEntity model) {
            return SalesFeeRecordSql.AddSql(model);
        }

        /// <summary>
        /// Returns an ArrayList of what SalesFeeRecordSql.AddSql builds for the list, and runs none
        /// of it here.
        /// </summary>
        public static ArrayList AddSql(List<SalesFeeRecordEntity> List) {
            return SalesFeeRecordSql.AddSql(List);
        }

        public static string UpdateSql(SalesFeeRecordEntity model) {
            return SalesFeeRecordSql.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<SalesFeeRecordEntity> List) {
            return SalesFeeRecordSql.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(SalesFeeRecordEntity model) {
            return SalesFeeRecordSql.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<SalesFeeRecordEntity> List) {
            return SalesFeeRecordSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid) {
            SalesFeeRecordSql.Delete(rzid);
        }

        public static void Delete(List<SalesFeeRecordEntity> List) {
            SalesFeeRecordSql.Delete(List);
        }

        public static void WrieteRz(sj_xsesc_sfdj model, loginCzy Czy, string status, string strMsg) {
            SalesFeeRecordSql.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// The sj_xsesc_sfdj list and the other three arguments are forwarded as given to
        /// SalesFeeRecordSql.WrieteRz.
        /// </summary>
        public static void WrieteRz(List<sj_xsesc_sfdj> List, loginCzy Czy, string status, string strMsg) {
            SalesFeeRecordSql.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(sj_xsesc_sfdj model, loginCzy Czy, string status, string strMsg) {
            return SalesFeeRecordSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// List partner of WrieteRzSql under the name WrieteRzTotalSql, returning an ArrayList
        /// rather than a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<sj_xsesc_sfdj> List, loginCzy Czy, string status, string strMsg) {
            return SalesFeeRecordSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
		#endregion
	}
}
