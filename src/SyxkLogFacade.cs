/*
 * Provides static business-layer methods that pass their arguments unchanged to the same-named
 * methods on Rzsjxsescsyxk and return the results. The class declares no fields, so calls share no
 * state and need no particular order. Most operations have an overload for a single
 * rz_sj_xsesc_syxk or rzid and one for a List. The Sql-named overloads return a string or an
 * ArrayList instead of void. The WrieteRz group takes sj_xsesc_syxk values along with a loginCzy,
 * a status and a message.
 */
using System.Collections.Generic;
using System.Data;
using DataModels;
using System.Collections;
using DataAccess;

namespace BusinessLayer
{
    public class SyxkLogFacade
    {
        #region binderymodel
        /// <summary>
        /// Nothing guards the DataTable here, so a null or empty table is passed on as is.
        /// </summary>
        public static List<rz_sj_xsesc_syxk> GetModel(DataTable dt)
        {
            return Rzsjxsescsyxk.GetModel(dt);
        }
        public static rz_sj_xsesc_syxk GetModel(string rzid)
        {
            return Rzsjxsescsyxk.GetModel(rzid);
        }
        #endregion

        #region add update delete
        /// <summary>
        /// yhid and strWhere are forwarded exactly as received; no filtering text is added by this
        /// class.
        /// </summary>
        public static List<rz_sj_xsesc_syxk> GetModelFilter(string yhid, string strWhere)
        {
            return Rzsjxsescsyxk.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// Exceptions from Rzsjxsescsyxk are not caught in this class and reach the caller.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return Rzsjxsescsyxk.Exists(rzid);
        }
        public static void Add(rz_sj_xsesc_syxk model)
        {
            Rzsjxsescsyxk.Add(model);
        }
        /// <summary>
        /// The list goes to the data layer whole rather than item by item, so empty lists and
        /// duplicates are handled there.
        /// </summary>
        public static void Add(List<rz_sj_xsesc_syxk> List)
        {
            Rzsjxsescsyxk.Add(List);
        }
        public static void Update(rz_sj_xsesc_syxk model)
        {
            Rzsjxsescsyxk.Update(model);
        }
        public static void Update(List<rz_sj_xsesc_syxk> List)
        {
            Rzsjxsescsyxk.Update(List);
        }
        public static string AddSql(rz_sj_xsesc_syxk model)
        {
            return Rzsjxsescsyxk.AddSql(model);
        }
        /// <summary>
        /// The list form returns the ArrayList from Rzsjxsescsyxk, and the single-model AddSql
        /// above returns a string.
        /// </summary>
        public static ArrayList AddSql(List<rz_sj_xsesc_syxk> List)
        {
            return Rzsjxsescsyxk.AddSql(List);
        }
        public static string UpdateSql(rz_sj_xsesc_syxk model)
        {
            return Rzsjxsescsyxk.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<rz_sj_xsesc_syxk> List)
        {
            return Rzsjxsescsyxk.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_sj_xsesc_syxk model)
        {
            return Rzsjxsescsyxk.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<rz_sj_xsesc_syxk> List)
        {
            return Rzsjxsescsyxk.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            Rzsjxsescsyxk.Delete(rzid);
        }
        public static void Delete(List<rz_sj_xsesc_syxk> List)
        {
            Rzsjxsescsyxk.Delete(List);
        }
        #endregion


        #region WrieteRzSql
        /// <summary>
        /// Unlike the methods above, logging takes sj_xsesc_syxk rather than rz_sj_xsesc_syxk; Czy,
        /// status and strMsg reach the data layer unchanged.
        /// </summary>
        public static void WrieteRz(sj_xsesc_syxk model, loginCzy Czy, string status, string strMsg)
        {
            Rzsjxsescsyxk.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<sj_xsesc_syxk> List, loginCzy Czy, string status, string strMsg)
        {
            Rzsjxsescsyxk.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(sj_xsesc_syxk model, loginCzy Czy, string status, string strMsg)
        {
            return Rzsjxsescsyxk.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static ArrayList WrieteRzTotalSql(List<sj_xsesc_syxk> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzsjxsescsyxk.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion

    }
}
