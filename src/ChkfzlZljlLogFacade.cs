/*
 * Routes each call, with its arguments unchanged, to the same-named static method on
 * Rzsjycfchkfzlzljl and returns that method's result. With no fields in the class, there is
 * nothing shared between calls and no order to keep. Operations mostly come in pairs: one overload
 * for a single rz_sj_ycf_chkfzl_zljl or an rzid, one for a List. The methods whose names end in
 * Sql return a string or an ArrayList rather than void. The WrieteRz methods take ChkfzlZljlRecord
 * values, a loginCzy, a status and a message.
 */
using System.Collections.Generic;
using System.Data;
using DataModels;
using System.Collections;
using DataAccess;

namespace BusinessLayer
{
    public class ChkfzlZljlLogFacade
    {
        #region binderymodel
        /// <summary>
        /// The DataTable is not inspected here; a null or empty table is whatever
        /// Rzsjycfchkfzlzljl.GetModel makes of it.
        /// </summary>
        public static List<rz_sj_ycf_chkfzl_zljl> GetModel(DataTable dt)
        {
            return Rzsjycfchkfzlzljl.GetModel(dt);
        }
        public static rz_sj_ycf_chkfzl_zljl GetModel(string rzid)
        {
            return Rzsjycfchkfzlzljl.GetModel(rzid);
        }
        #endregion

        #region add update delete
        /// <summary>
        /// yhid and strWhere pass through without checks, so the content of strWhere is entirely
        /// the caller's responsibility at this layer.
        /// </summary>
        public static List<rz_sj_ycf_chkfzl_zljl> GetModelFilter(string yhid, string strWhere)
        {
            return Rzsjycfchkfzlzljl.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// This class catches nothing, so a failure inside Rzsjycfchkfzlzljl propagates to the
        /// caller.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return Rzsjycfchkfzlzljl.Exists(rzid);
        }
        public static void Add(rz_sj_ycf_chkfzl_zljl model)
        {
            Rzsjycfchkfzlzljl.Add(model);
        }
        /// <summary>
        /// One call carries the whole list; per-item handling and the empty-list case are decided
        /// by the data layer.
        /// </summary>
        public static void Add(List<rz_sj_ycf_chkfzl_zljl> List)
        {
            Rzsjycfchkfzlzljl.Add(List);
        }
        public static void Update(rz_sj_ycf_chkfzl_zljl model)
        {
            Rzsjycfchkfzlzljl.Update(model);
        }
        public static void Update(List<rz_sj_ycf_chkfzl_zljl> List)
        {
            Rzsjycfchkfzlzljl.Update(List);
        }
        public static string AddSql(rz_sj_ycf_chkfzl_zljl model)
        {
            return Rzsjycfchkfzlzljl.AddSql(model);
        }
        public static ArrayList AddSql(List<rz_sj_ycf_chkfzl_zljl> List)
        {
            return Rzsjycfchkfzlzljl.AddSql(List);
        }
        public static string UpdateSql(rz_sj_ycf_chkfzl_zljl model)
        {
            return Rzsjycfchkfzlzljl.UpdateSql(model);
        }
        /// <summary>
        /// The list overload returns an ArrayList, while the single-model UpdateSql returns a
        /// string.
        /// </summary>
        public static ArrayList UpdateSql(List<rz_sj_ycf_chkfzl_zljl> List)
        {
            return Rzsjycfchkfzlzljl.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_sj_ycf_chkfzl_zljl model)
        {
            return Rzsjycfchkfzlzljl.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<rz_sj_ycf_chkfzl_zljl> List)
        {
            return Rzsjycfchkfzlzljl.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            Rzsjycfchkfzlzljl.Delete(rzid);
        }
        public static void Delete(List<rz_sj_ycf_chkfzl_zljl> List)
        {
            Rzsjycfchkfzlzljl.Delete(List);
        }
        #endregion


        #region WrieteRzSql
        /// <summary>
        /// Logging uses ChkfzlZljlRecord rather than rz_sj_ycf_chkfzl_zljl; Czy, status and strMsg
        /// are forwarded unchanged.
        /// </summary>
        public static void WrieteRz(ChkfzlZljlRecord model, loginCzy Czy, string status, string strMsg)
        {
            Rzsjycfchkfzlzljl.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<ChkfzlZljlRecord> List, loginCzy Czy, string status, string strMsg)
        {
            Rzsjycfchkfzlzljl.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(ChkfzlZljlRecord model, loginCzy Czy, string status, string strMsg)
        {
            return Rzsjycfchkfzlzljl.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static ArrayList WrieteRzTotalSql(List<ChkfzlZljlRecord> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzsjycfchkfzlzljl.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion

    }
}
