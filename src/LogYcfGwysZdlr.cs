/*
 * Exposes the operations of Rzdmxtglycfgwyszdlr as static methods that forward their arguments
 * unchanged and return the result as is. rz_dm_xtgl_ycf_gwys_zdlr records are read, tested by
 * rzid, added, updated and deleted, one by one or as lists. The *Sql methods give back a string or
 * an ArrayList, and the WrieteRz group works on AnomalyManualEntry with a loginCzy, a status and a
 * message. No state is kept, so calls may come in any order.
 */
using DataModels;
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// No fields or instance members; the class only groups static pass-through calls.
    /// </summary>
    public class LogYcfGwysZdlr
    {

        #region 获取信息的操作
        /// <summary>
        /// The table is forwarded without a check, so null or empty input is handled, or not, by
        /// Rzdmxtglycfgwyszdlr.
        /// </summary>
        public static List<rz_dm_xtgl_ycf_gwys_zdlr> GetModel(DataTable dt)
        {
            return Rzdmxtglycfgwyszdlr.GetModel(dt);
        }
        public static rz_dm_xtgl_ycf_gwys_zdlr GetModel(string rzid)
        {
            return Rzdmxtglycfgwyszdlr.GetModel(rzid);
        }
        /// <summary>
        /// This layer neither checks nor rewrites yhid or strWhere before passing them on.
        /// </summary>
        public static List<rz_dm_xtgl_ycf_gwys_zdlr> GetModelFilter(string yhid, string strWhere)
        {
            return Rzdmxtglycfgwyszdlr.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region   增删改的操作
        /// <summary>
        /// rzid alone identifies a record in this class.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return Rzdmxtglycfgwyszdlr.Exists(rzid);
        }



        /// <summary>
        /// Nothing here catches exceptions, so errors from Rzdmxtglycfgwyszdlr in Add, Update or
        /// Delete reach the caller.
        /// </summary>
        public static void Add(rz_dm_xtgl_ycf_gwys_zdlr model)
        {
            Rzdmxtglycfgwyszdlr.Add(model);
        }
        //添加多条数据
        public static void Add(List<rz_dm_xtgl_ycf_gwys_zdlr> List)
        {
            Rzdmxtglycfgwyszdlr.Add(List);
        }

        public static void Update(rz_dm_xtgl_ycf_gwys_zdlr model)
        {
            Rzdmxtglycfgwyszdlr.Update(model);
        }
        
        public static void Update(List<rz_dm_xtgl_ycf_gwys_zdlr> List)
        {
            Rzdmxtglycfgwyszdlr.Update(List);
        }

        public static string AddSql(rz_dm_xtgl_ycf_gwys_zdlr model)
        {
            return Rzdmxtglycfgwyszdlr.AddSql(model);
        }

        /// <summary>
        /// A list gives an ArrayList, while the single-model AddSql gives a string.
        /// </summary>
        public static ArrayList AddSql(List<rz_dm_xtgl_ycf_gwys_zdlr> List)
        {
            return Rzdmxtglycfgwyszdlr.AddSql(List);
        }

        public static string UpdateSql(rz_dm_xtgl_ycf_gwys_zdlr model)
        {
            return Rzdmxtglycfgwyszdlr.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<rz_dm_xtgl_ycf_gwys_zdlr> List)
        {
            return Rzdmxtglycfgwyszdlr.UpdateSql(List);
        }


        public static string InsertUpdateSqlForValue(rz_dm_xtgl_ycf_gwys_zdlr model)
        {
            return Rzdmxtglycfgwyszdlr.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Returns one string for a list, unlike the ArrayList results of the list forms of AddSql
        /// and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_ycf_gwys_zdlr> List)
        {
            return Rzdmxtglycfgwyszdlr.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            Rzdmxtglycfgwyszdlr.Delete(rzid);
        }
        
        /// <summary>
        /// Returns nothing, so the caller cannot tell from this layer how many records were
        /// removed.
        /// </summary>
        public static void Delete(List<rz_dm_xtgl_ycf_gwys_zdlr> List)
        {
            Rzdmxtglycfgwyszdlr.Delete(List);
        }
        #endregion

        #region 写日志的操作
        /// <summary>
        /// The log methods take AnomalyManualEntry, not the rz_ record type, and forward Czy,
        /// status and strMsg unchanged.
        /// </summary>
        public static void WrieteRz(AnomalyManualEntry model, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglycfgwyszdlr.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<AnomalyManualEntry> List, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglycfgwyszdlr.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(AnomalyManualEntry model, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglycfgwyszdlr.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// List form of WrieteRzSql, returning an ArrayList rather than a single string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<AnomalyManualEntry> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglycfgwyszdlr.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

        #endregion
    }
}
