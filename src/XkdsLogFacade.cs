/*
 * Each static method passes its arguments straight to the same-named method on Rzsjxsescxkds and
 * returns what that method returns. Because the class has no fields, calls are independent and can
 * be made in any order. Operations mostly come in two overloads, one for a single rz_sj_xsesc_xkds
 * or rzid and one for a List. The Sql-named methods return a string for one model or an ArrayList
 * for a list, instead of void. WrieteRz and its Sql variants take sj_xsesc_xkds values with a
 * loginCzy, a status and a message.
 */
using System.Collections.Generic;
using System.Data;
using DataModels;
using System.Collections;
using DataAccess;

namespace BusinessLayer
{
    public class XkdsLogFacade
    {
        #region binderymodel
        /// <summary>
        /// The DataTable is forwarded without any null or row-count check.
        /// </summary>
        public static List<rz_sj_xsesc_xkds> GetModel(DataTable dt)
        {
            return Rzsjxsescxkds.GetModel(dt);
        }
        public static rz_sj_xsesc_xkds GetModel(string rzid)
        {
            return Rzsjxsescxkds.GetModel(rzid);
        }
        #endregion

        #region add update delete
        /// <summary>
        /// Both arguments pass through unchanged, so any condition in strWhere is applied, if at
        /// all, by Rzsjxsescxkds.
        /// </summary>
        public static List<rz_sj_xsesc_xkds> GetModelFilter(string yhid, string strWhere)
        {
            return Rzsjxsescxkds.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// No exception handling exists in this class; failures from Rzsjxsescxkds surface to the
        /// caller.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return Rzsjxsescxkds.Exists(rzid);
        }
        public static void Add(rz_sj_xsesc_xkds model)
        {
            Rzsjxsescxkds.Add(model);
        }
        /// <summary>
        /// The whole list is passed in one call, leaving per-item work and the empty-list case to
        /// the data layer.
        /// </summary>
        public static void Add(List<rz_sj_xsesc_xkds> List)
        {
            Rzsjxsescxkds.Add(List);
        }
        public static void Update(rz_sj_xsesc_xkds model)
        {
            Rzsjxsescxkds.Update(model);
        }
        public static void Update(List<rz_sj_xsesc_xkds> List)
        {
            Rzsjxsescxkds.Update(List);
        }
        public static string AddSql(rz_sj_xsesc_xkds model)
        {
            return Rzsjxsescxkds.AddSql(model);
        }
        public static ArrayList AddSql(List<rz_sj_xsesc_xkds> List)
        {
            return Rzsjxsescxkds.AddSql(List);
        }
        public static string UpdateSql(rz_sj_xsesc_xkds model)
        {
            return Rzsjxsescxkds.UpdateSql(model);
        }
        /// <summary>
        /// Returns an ArrayList for the list overload, while the single-model UpdateSql returns a
        /// string.
        /// </summary>
        public static ArrayList UpdateSql(List<rz_sj_xsesc_xkds> List)
        {
            return Rzsjxsescxkds.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_sj_xsesc_xkds model)
        {
            return Rzsjxsescxkds.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<rz_sj_xsesc_xkds> List)
        {
            return Rzsjxsescxkds.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            Rzsjxsescxkds.Delete(rzid);
        }
        public static void Delete(List<rz_sj_xsesc_xkds> List)
        {
            Rzsjxsescxkds.Delete(List);
        }
        #endregion


        #region WrieteRzSql
        /// <summary>
        /// Logging takes sj_xsesc_xkds, a different type from the rz_sj_xsesc_xkds model used
        /// above; Czy, status and strMsg are passed through as given.
        /// </summary>
        public static void WrieteRz(sj_xsesc_xkds model, loginCzy Czy, string status, string strMsg)
        {
            Rzsjxsescxkds.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<sj_xsesc_xkds> List, loginCzy Czy, string status, string strMsg)
        {
            Rzsjxsescxkds.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(sj_xsesc_xkds model, loginCzy Czy, string status, string strMsg)
        {
            return Rzsjxsescxkds.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static ArrayList WrieteRzTotalSql(List<sj_xsesc_xkds> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzsjxsescxkds.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion

    }
}
