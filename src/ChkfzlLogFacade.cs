/*
 * Exposes static methods that each hand their arguments, unchanged, to the same-named method on
 * Rzsjycfchkfzl and return whatever it returns. No fields are declared, so there is no shared
 * state and no required call order. Most operations have two overloads, one for a single
 * rz_sj_ycf_chkfzl or an rzid and one for a List. The Sql-named overloads give back a string or an
 * ArrayList instead of returning nothing. The WrieteRz group takes ChkfzlRecord values with a
 * loginCzy, a status and a message.
 */
using System.Collections.Generic;
using System.Data;
using DataModels;
using System.Collections;
using DataAccess;

namespace BusinessLayer
{
    public class ChkfzlLogFacade
    {
        #region binderymodel
        /// <summary>
        /// A null or empty DataTable is not guarded here and goes straight to
        /// Rzsjycfchkfzl.GetModel.
        /// </summary>
        public static List<rz_sj_ycf_chkfzl> GetModel(DataTable dt)
        {
            return Rzsjycfchkfzl.GetModel(dt);
        }
        public static rz_sj_ycf_chkfzl GetModel(string rzid)
        {
            return Rzsjycfchkfzl.GetModel(rzid);
        }
        #endregion

        #region add update delete
        /// <summary>
        /// yhid and strWhere are passed as given; this layer adds no condition of its own to
        /// strWhere.
        /// </summary>
        public static List<rz_sj_ycf_chkfzl> GetModelFilter(string yhid, string strWhere)
        {
            return Rzsjycfchkfzl.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// There is no try/catch in this class, so errors raised by Rzsjycfchkfzl propagate to the
        /// caller.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return Rzsjycfchkfzl.Exists(rzid);
        }
        public static void Add(rz_sj_ycf_chkfzl model)
        {
            Rzsjycfchkfzl.Add(model);
        }
        /// <summary>
        /// Passes the entire list in a single call, so order, duplicates and an empty list are
        /// handled, if at all, by the data layer.
        /// </summary>
        public static void Add(List<rz_sj_ycf_chkfzl> List)
        {
            Rzsjycfchkfzl.Add(List);
        }
        public static void Update(rz_sj_ycf_chkfzl model)
        {
            Rzsjycfchkfzl.Update(model);
        }
        public static void Update(List<rz_sj_ycf_chkfzl> List)
        {
            Rzsjycfchkfzl.Update(List);
        }
        public static string AddSql(rz_sj_ycf_chkfzl model)
        {
            return Rzsjycfchkfzl.AddSql(model);
        }
        public static ArrayList AddSql(List<rz_sj_ycf_chkfzl> List)
        {
            return Rzsjycfchkfzl.AddSql(List);
        }
        public static string UpdateSql(rz_sj_ycf_chkfzl model)
        {
            return Rzsjycfchkfzl.UpdateSql(model);
        }
        /// <summary>
        /// Returns an ArrayList for the list form, whereas the single-model UpdateSql returns a
        /// string.
        /// </summary>
        public static ArrayList UpdateSql(List<rz_sj_ycf_chkfzl> List)
        {
            return Rzsjycfchkfzl.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_sj_ycf_chkfzl model)
        {
            return Rzsjycfchkfzl.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<rz_sj_ycf_chkfzl> List)
        {
            return Rzsjycfchkfzl.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            Rzsjycfchkfzl.Delete(rzid);
        }
        public static void Delete(List<rz_sj_ycf_chkfzl> List)
        {
            Rzsjycfchkfzl.Delete(List);
        }
        #endregion


        #region WrieteRzSql
        /// <summary>
        /// Logging works on ChkfzlRecord rather than rz_sj_ycf_chkfzl; Czy, status and strMsg reach
        /// Rzsjycfchkfzl.WrieteRz untouched.
        /// </summary>
        public static void WrieteRz(ChkfzlRecord model, loginCzy Czy, string status, string strMsg)
        {
            Rzsjycfchkfzl.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<ChkfzlRecord> List, loginCzy Czy, string status, string strMsg)
        {
            Rzsjycfchkfzl.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(ChkfzlRecord model, loginCzy Czy, string status, string strMsg)
        {
            return Rzsjycfchkfzl.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static ArrayList WrieteRzTotalSql(List<ChkfzlRecord> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzsjycfchkfzl.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion

    }
}
