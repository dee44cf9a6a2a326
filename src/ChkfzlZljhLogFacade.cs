/*
 * Wraps Rzsjycfchkfzlzljh in a static facade: each method passes its arguments unchanged to the
 * method of the same name there and returns its result. The class holds no state, so calls are
 * independent and can come in any order. Nearly every operation has an overload for a single
 * rz_sj_ycf_chkfzl_zljh or an rzid string and another for a List. The Sql-named methods return a
 * string for one model and an ArrayList for a list, rather than void. The WrieteRz methods take
 * ChkfzlZljhRecord values plus a loginCzy, a status and a message.
 */
using System.Collections.Generic;
using System.Data;
using DataModels;
using System.Collections;
using DataAccess;

namespace BusinessLayer
{
    public class ChkfzlZljhLogFacade
    {
        #region binderymodel
        /// <summary>
        /// Builds the model list from a DataTable the caller already has; no null or empty check is
        /// made here.
        /// </summary>
        public static List<rz_sj_ycf_chkfzl_zljh> GetModel(DataTable dt)
        {
            return Rzsjycfchkfzlzljh.GetModel(dt);
        }
        public static rz_sj_ycf_chkfzl_zljh GetModel(string rzid)
        {
            return Rzsjycfchkfzlzljh.GetModel(rzid);
        }
        #endregion

        #region add update delete
        /// <summary>
        /// Neither yhid nor strWhere is changed here, so the caller's text reaches the data layer
        /// exactly as written.
        /// </summary>
        public static List<rz_sj_ycf_chkfzl_zljh> GetModelFilter(string yhid, string strWhere)
        {
            return Rzsjycfchkfzlzljh.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// Exceptions from Rzsjycfchkfzlzljh are not handled in this class and surface to whoever
        /// called it.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return Rzsjycfchkfzlzljh.Exists(rzid);
        }
        public static void Add(rz_sj_ycf_chkfzl_zljh model)
        {
            Rzsjycfchkfzlzljh.Add(model);
        }
        /// <summary>
        /// The full list goes over in one call; behaviour on an empty or null list depends on
        /// Rzsjycfchkfzlzljh.
        /// </summary>
        public static void Add(List<rz_sj_ycf_chkfzl_zljh> List)
        {
            Rzsjycfchkfzlzljh.Add(List);
        }
        public static void Update(rz_sj_ycf_chkfzl_zljh model)
        {
            Rzsjycfchkfzlzljh.Update(model);
        }
        public static void Update(List<rz_sj_ycf_chkfzl_zljh> List)
        {
            Rzsjycfchkfzlzljh.Update(List);
        }
        public static string AddSql(rz_sj_ycf_chkfzl_zljh model)
        {
            return Rzsjycfchkfzlzljh.AddSql(model);
        }
        public static ArrayList AddSql(List<rz_sj_ycf_chkfzl_zljh> List)
        {
            return Rzsjycfchkfzlzljh.AddSql(List);
        }
        public static string UpdateSql(rz_sj_ycf_chkfzl_zljh model)
        {
            return Rzsjycfchkfzlzljh.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<rz_sj_ycf_chkfzl_zljh> List)
        {
            return Rzsjycfchkfzlzljh.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_sj_ycf_chkfzl_zljh model)
        {
            return Rzsjycfchkfzlzljh.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Unlike AddSql and UpdateSql, whose list overloads return an ArrayList, this list
        /// overload returns a single string.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<rz_sj_ycf_chkfzl_zljh> List)
        {
            return Rzsjycfchkfzlzljh.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            Rzsjycfchkfzlzljh.Delete(rzid);
        }
        public static void Delete(List<rz_sj_ycf_chkfzl_zljh> List)
        {
            Rzsjycfchkfzlzljh.Delete(List);
        }
        #endregion


        #region WrieteRzSql
        /// <summary>
        /// Takes ChkfzlZljhRecord, not the rz_sj_ycf_chkfzl_zljh model used above; the operator,
        /// status and message are forwarded as they are.
        /// </summary>
        public static void WrieteRz(ChkfzlZljhRecord model, loginCzy Czy, string status, string strMsg)
        {
            Rzsjycfchkfzlzljh.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<ChkfzlZljhRecord> List, loginCzy Czy, string status, string strMsg)
        {
            Rzsjycfchkfzlzljh.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(ChkfzlZljhRecord model, loginCzy Czy, string status, string strMsg)
        {
            return Rzsjycfchkfzlzljh.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static ArrayList WrieteRzTotalSql(List<ChkfzlZljhRecord> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzsjycfchkfzlzljh.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion

    }
}
