/*
 * Passes every SalesUnqualifiedRecordEntity operation to the static method of the same name on
 * SalesUnqualifiedRecordSql and returns what it returns, adding no logic of its own. The class
 * stores nothing, so there is no state shared between methods and no required order of calls. Most
 * operations have a single-entity form and a List form. The WrieteRz ones accept
 * SalesUnqualifiedEntity with a loginCzy, a status and a message.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
	public class SalesUnqualifiedRecordService
	{
        #region BaseMethod
		public static List<SalesUnqualifiedRecordEntity> GetModel(DataTable dt) {
            return SalesUnqualifiedRecordSql.GetModel(dt);
        }

        /// <summary>
        /// Single lookup by rzid: rzid is forwarded without any check, and the result is whatever
        /// SalesUnqualifiedRecordSql.GetModel returns.
        /// </summary>
        public static SalesUnqualifiedRecordEntity GetModel(string rzid) {
            return SalesUnqualifiedRecordSql.GetModel(rzid);
        }

        /// <summary>
        /// yhid and strWhere go to SalesUnqualifiedRecordSql.GetModelFilter exactly as given; no
        /// part of the filter is built here.
        /// </summary>
        public static List<SalesUnqualifiedRecordEntity> GetModelFilter(string yhid, string strWhere) {
            return SalesUnqualifiedRecordSql.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid) {
            return SalesUnqualifiedRecordSql.Exists(rzid);
        }

        public static void Add(SalesUnqualifiedRecordEntity model) {
            SalesUnqualifiedRecordSql.Add(model);
        }

        public static void Add(List<SalesUnqualifiedRecordEntity> List) {
            SalesUnqualifiedRecordSql.Add(List);
        }

        public static void Update(SalesUnqualifiedRecordEntity model) {
            SalesUnqualifiedRecordSql.Update(model);
        }

        public static void Update(List<SalesUnqualifiedRecordEntity> List) {
            SalesUnqualifiedRecordSql.Update(List);
        }

        public static string AddSql(SalesUnqualifiedRecordEntity model) {
            return SalesUnqualifiedRecordSql.AddSql(model);
        }

        /// <summary>
        /// AddSql for a list returns an ArrayList, while the single-entity overload above returns a
        /// string; neither executes anything here.
        /// </summary>
        public static ArrayList AddSql(List<SalesUnqualifiedRecordEntity> List) {
            return SalesUnqualifiedRecordSql.AddSql(List);
        }

        public static string UpdateSql(SalesUnqualifiedRecordEntity model) {
            return SalesUnqualifiedRecordSql.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<SalesUnqualifiedRecordEntity> List) {
            return SalesUnqualifiedRecordSql.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(SalesUnqualifiedRecordEntity model) {
            return SalesUnqualifiedRecordSql.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<SalesUnqualifiedRecordEntity> List) {
            return SalesUnqualifiedRecordSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid) {
            SalesUnqualifiedRecordSql.Delete(rzid);
        }

        /// <summary>
        /// Passes the whole entity list to SalesUnqualifiedRecordSql.Delete in one call; no
        /// per-entity loop exists in this class.
        /// </summary>
        public static void Delete(List<SalesUnqualifiedRecordEntity> List) {
            SalesUnqualifiedRecordSql.Delete(List);
        }

        public static void WrieteRz(SalesUnqualifiedEntity model, loginCzy Czy, string status, string strMsg) {
            SalesUnqualifiedRecordSql.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// Hands the SalesUnqualifiedEntity list, loginCzy, status and message to
        /// SalesUnqualifiedRecordSql.WrieteRz untouched.
        /// </summary>
        public static void WrieteRz(List<SalesUnqualifiedEntity> List, loginCzy Czy, string status, string strMsg) {
            SalesUnqualifiedRecordSql.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(SalesUnqualifiedEntity model, loginCzy Czy, string status, string strMsg) {
            return SalesUnqualifiedRecordSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<SalesUnqualifiedEntity> List, loginCzy Czy, string status, string strMsg) {
            return SalesUnqualifiedRecordSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
		#endregion
	}
}
