/*
 * Forwards every call, unchanged, to the same-named static method on Rzsjxsescxkdsmx and returns
 * that method's result to the caller. No fields exist in the class, so there is no shared state
 * between calls and no required order. Most operations have an overload for a single
 * rz_sj_xsesc_xkds_mx or an rzid string and another for a List. The Sql-named overloads give back
 * a string or an ArrayList rather than returning void. The WrieteRz methods work on
 * sj_xsesc_xkds_mx values plus a loginCzy, a status and a message.
 */
using System.Collections.Generic;
using System.Data;
using DataModels;
using System.Collections;
using DataAccess;

namespace BusinessLayer
{
    public class XkdsMxLogFacade
    {
        #region binderymodel
        /// <summary>
        /// No check on the DataTable is made here; a null or empty table goes to
        /// Rzsjxsescxkdsmx.GetModel as is.
        /// </summary>
        public static List<rz_sj_xsesc_xkds_mx> GetModel(DataTable dt)
        {
            return Rzsjxsescxkdsmx.GetModel(dt);
        }
        public static rz_sj_xsesc_xkds_mx GetModel(string rzid)
        {
            return Rzsjxsescxkdsmx.GetModel(rzid);
        }
        #endregion

        #region add update delete
        /// <summary>
        /// yhid and strWhere are not validated or altered, so strWhere arrives at the data layer
        /// exactly as the caller wrote it.
        /// </summary>
        public static List<rz_sj_xsesc_xkds_mx> GetModelFilter(string yhid, string strWhere)
        {
            return Rzsjxsescxkdsmx.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// This class catches no exceptions, so errors from Rzsjxsescxkdsmx propagate to the
        /// caller.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return Rzsjxsescxkdsmx.Exists(rzid);
        }
        public static void Add(rz_sj_xsesc_xkds_mx model)
        {
            Rzsjxsescxkdsmx.Add(model);
        }
        /// <summary>
        /// The entire list goes over in a single call; the data layer decides how items, duplicates
        /// and an empty list are treated.
        /// </summary>
        public static void Add(List<rz_sj_xsesc_xkds_mx> List)
        {
            Rzsjxsescxkdsmx.Add(List);
        }
        public static void Update(rz_sj_xsesc_xkds_mx model)
        {
            Rzsjxsescxkdsmx.Update(model);
        }
        public static void Update(List<rz_sj_xsesc_xkds_mx> List)
        {
            Rzsjxsescxkdsmx.Update(List);
        }
        public static string AddSql(rz_sj_xsesc_xkds_mx model)
        {
            return Rzsjxsescxkdsmx.AddSql(model);
        }
        public static ArrayList AddSql(List<rz_sj_xsesc_xkds_mx> List)
        {
            return Rzsjxsescxkdsmx.AddSql(List);
        }
        public static string UpdateSql(rz_sj_xsesc_xkds_mx model)
        {
            return Rzsjxsescxkdsmx.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<rz_sj_xsesc_xkds_mx> List)
        {
            return Rzsjxsescxkdsmx.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_sj_xsesc_xkds_mx model)
        {
            return Rzsjxsescxkdsmx.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Whereas the list overloads of AddSql and UpdateSql return an ArrayList, this list
        /// overload returns one string.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<rz_sj_xsesc_xkds_mx> List)
        {
            return Rzsjxsescxkdsmx.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            Rzsjxsescxkdsmx.Delete(rzid);
        }
        public static void Delete(List<rz_sj_xsesc_xkds_mx> List)
        {
            Rzsjxsescxkdsmx.Delete(List);
        }
        #endregion


        #region WrieteRzSql
        /// <summary>
        /// Logging takes sj_xsesc_xkds_mx rather than rz_sj_xsesc_xkds_mx; the operator, status and
        /// message reach the data layer unchanged.
        /// </summary>
        public static void WrieteRz(sj_xsesc_xkds_mx model, loginCzy Czy, string status, string strMsg)
        {
            Rzsjxsescxkdsmx.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<sj_xsesc_xkds_mx> List, loginCzy Czy, string status, string strMsg)
        {
            Rzsjxsescxkdsmx.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(sj_xsesc_xkds_mx model, loginCzy Czy, string status, string strMsg)
        {
            return Rzsjxsescxkdsmx.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static ArrayList WrieteRzTotalSql(List<sj_xsesc_xkds_mx> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzsjxsescxkdsmx.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion

    }
}
