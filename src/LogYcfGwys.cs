/*
 * Exposes the operations of Rzdmxtglycfgwys as static methods that pass their arguments through
 * unchanged and return the result as is. rz_dm_xtgl_ycf_gwys records are read, checked by rzid,
 * added, updated or deleted, one at a time or as lists. The *Sql methods return a string or an
 * ArrayList, and the WrieteRz group takes AnomalyRule along with a loginCzy, a status and a
 * message. Nothing is stored between calls.
 */
using DataModels;
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// All members are static and there are no fields, so no setup or call order is needed.
    /// </summary>
    public class LogYcfGwys
    {

        #region 获取信息的操作
        /// <summary>
        /// No check is made on dt here; null or empty input reaches Rzdmxtglycfgwys unchanged.
        /// </summary>
        public static List<rz_dm_xtgl_ycf_gwys> GetModel(DataTable dt)
        {
            return Rzdmxtglycfgwys.GetModel(dt);
        }
        public static rz_dm_xtgl_ycf_gwys GetModel(string rzid)
        {
            return Rzdmxtglycfgwys.GetModel(rzid);
        }
        /// <summary>
        /// strWhere is handed on exactly as received, with no change or validation in this layer.
        /// </summary>
        public static List<rz_dm_xtgl_ycf_gwys> GetModelFilter(string yhid, string strWhere)
        {
            return Rzdmxtglycfgwys.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region   增删改的操作
        /// <summary>
        /// rzid is the only key used in this class.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return Rzdmxtglycfgwys.Exists(rzid);
        }



        /// <summary>
        /// Nothing here catches exceptions, so errors raised by Rzdmxtglycfgwys in Add, Update or
        /// Delete reach the caller.
        /// </summary>
        public static void Add(rz_dm_xtgl_ycf_gwys model)
        {
            Rzdmxtglycfgwys.Add(model);
        }
        //添加多条数据
        public static void Add(List<rz_dm_xtgl_ycf_gwys> List)
        {
            Rzdmxtglycfgwys.Add(List);
        }

        public static void Update(rz_dm_xtgl_ycf_gwys model)
        {
            Rzdmxtglycfgwys.Update(model);
        }
        
        public static void Update(List<rz_dm_xtgl_ycf_gwys> List)
        {
            Rzdmxtglycfgwys.Update(List);
        }

        public static string AddSql(rz_dm_xtgl_ycf_gwys model)
        {
            return Rzdmxtglycfgwys.AddSql(model);
        }

        /// <summary>
        /// A list yields an ArrayList, whereas a single model passed to AddSql yields a string.
        /// </summary>
        public static ArrayList AddSql(List<rz_dm_xtgl_ycf_gwys> List)
        {
            return Rzdmxtglycfgwys.AddSql(List);
        }

        public static string UpdateSql(rz_dm_xtgl_ycf_gwys model)
        {
            return Rzdmxtglycfgwys.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<rz_dm_xtgl_ycf_gwys> List)
        {
            return Rzdmxtglycfgwys.UpdateSql(List);
        }


        public static string InsertUpdateSqlForValue(rz_dm_xtgl_ycf_gwys model)
        {
            return Rzdmxtglycfgwys.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Even the list overload returns one string, unlike the list forms of AddSql and
        /// UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_ycf_gwys> List)
        {
            return Rzdmxtglycfgwys.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            Rzdmxtglycfgwys.Delete(rzid);
        }
        
        /// <summary>
        /// Returns nothing, so this layer gives the caller no result to check after deleting a
        /// list.
        /// </summary>
        public static void Delete(List<rz_dm_xtgl_ycf_gwys> List)
        {
            Rzdmxtglycfgwys.Delete(List);
        }
        #endregion

        #region 写日志的操作
        /// <summary>
        /// The log methods work on AnomalyRule, not rz_dm_xtgl_ycf_gwys, and forward Czy, status
        /// and strMsg as given.
        /// </summary>
        public static void WrieteRz(AnomalyRule model, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglycfgwys.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<AnomalyRule> List, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglycfgwys.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(AnomalyRule model, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglycfgwys.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// List counterpart of WrieteRzSql, returning an ArrayList in place of a single string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<AnomalyRule> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglycfgwys.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

        #endregion
    }
}
