/*
 * Gives the business layer static methods that pass their arguments unchanged to the same-named
 * methods on Rzsjxsescyxeza and return the results. The class keeps no fields, so calls share
 * nothing and may come in any order. Most operations come as a pair: one overload for a single
 * rz_sj_xsesc_yxeza or an rzid, one for a List. The Sql-named methods return a string or an
 * ArrayList in place of void. The WrieteRz group takes sj_xsesc_yxeza values together with a
 * loginCzy, a status and a message.
 */
using System.Collections.Generic;
using System.Data;
using DataModels;
using System.Collections;
using DataAccess;

namespace BusinessLayer
{
    public class YxezaLogFacade
    {
        #region binderymodel
        /// <summary>
        /// The DataTable reaches Rzsjxsescyxeza.GetModel with no null or empty check in between.
        /// </summary>
        public static List<rz_sj_xsesc_yxeza> GetModel(DataTable dt)
        {
            return Rzsjxsescyxeza.GetModel(dt);
        }
        public static rz_sj_xsesc_yxeza GetModel(string rzid)
        {
            return Rzsjxsescyxeza.GetModel(rzid);
        }
        #endregion

        #region add update delete
        /// <summary>
        /// yhid and strWhere are forwarded unchanged; this class adds nothing to the strWhere text.
        /// </summary>
        public static List<rz_sj_xsesc_yxeza> GetModelFilter(string yhid, string strWhere)
        {
            return Rzsjxsescyxeza.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// Nothing in this class catches exceptions, so failures inside Rzsjxsescyxeza reach the
        /// caller.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return Rzsjxsescyxeza.Exists(rzid);
        }
        public static void Add(rz_sj_xsesc_yxeza model)
        {
            Rzsjxsescyxeza.Add(model);
        }
        /// <summary>
        /// Passes the whole list in one call, so what happens to each item, or to an empty list, is
        /// set by the data layer.
        /// </summary>
        public static void Add(List<rz_sj_xsesc_yxeza> List)
        {
            Rzsjxsescyxeza.Add(List);
        }
        public static void Update(rz_sj_xsesc_yxeza model)
        {
            Rzsjxsescyxeza.Update(model);
        }
        public static void Update(List<rz_sj_xsesc_yxeza> List)
        {
            Rzsjxsescyxeza.Update(List);
        }
        public static string AddSql(rz_sj_xsesc_yxeza model)
        {
            return Rzsjxsescyxeza.AddSql(model);
        }
        public static ArrayList AddSql(List<rz_sj_xsesc_yxeza> List)
        {
            return Rzsjxsescyxeza.AddSql(List);
        }
        public static string UpdateSql(rz_sj_xsesc_yxeza model)
        {
            return Rzsjxsescyxeza.UpdateSql(model);
        }
        /// <summary>
        /// The list overload returns an ArrayList, while the single-model UpdateSql returns a
        /// string.
        /// </summary>
        public static ArrayList UpdateSql(List<rz_sj_xsesc_yxeza> List)
        {
            return Rzsjxsescyxeza.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_sj_xsesc_yxeza model)
        {
            return Rzsjxsescyxeza.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<rz_sj_xsesc_yxeza> List)
        {
            return Rzsjxsescyxeza.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            Rzsjxsescyxeza.Delete(rzid);
        }
        public static void Delete(List<rz_sj_xsesc_yxeza> List)
        {
            Rzsjxsescyxeza.Delete(List);
        }
        #endregion


        #region WrieteRzSql
        /// <summary>
        /// Logging uses sj_xsesc_yxeza, not the rz_sj_xsesc_yxeza model of the methods above; Czy,
        /// status and strMsg are passed on as given.
        /// </summary>
        public static void WrieteRz(sj_xsesc_yxeza model, loginCzy Czy, string status, string strMsg)
        {
            Rzsjxsescyxeza.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<sj_xsesc_yxeza> List, loginCzy Czy, string status, string strMsg)
        {
            Rzsjxsescyxeza.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(sj_xsesc_yxeza model, loginCzy Czy, string status, string strMsg)
        {
            return Rzsjxsescyxeza.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static ArrayList WrieteRzTotalSql(List<sj_xsesc_yxeza> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzsjxsescyxeza.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion

    }
}
