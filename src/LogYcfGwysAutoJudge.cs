/*
 * Exposes the operations of Rzdmxtglycfgwysautojudge as static methods; each forwards its
 * arguments unchanged and returns the result as is. rz_dm_xtgl_ycf_gwys_autojudge records are read
 * from a DataTable, by rzid or by yhid with a filter, and are added, updated or deleted singly or
 * in lists. The *Sql methods return a string or an ArrayList rather than acting, and the WrieteRz
 * group takes dm_xtgl_ycf_gwys_autojudge with a loginCzy, a status and a message. No state is
 * shared, so any call order works here.
 */
using DataModels;
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Holds no fields; every member is a static one-line pass-through.
    /// </summary>
    public class LogYcfGwysAutoJudge
    {

        #region 获取信息的操作
        /// <summary>
        /// dt is not checked in this layer, so a null or empty table goes to
        /// Rzdmxtglycfgwysautojudge as given.
        /// </summary>
        public static List<rz_dm_xtgl_ycf_gwys_autojudge> GetModel(DataTable dt)
        {
            return Rzdmxtglycfgwysautojudge.GetModel(dt);
        }
        public static rz_dm_xtgl_ycf_gwys_autojudge GetModel(string rzid)
        {
            return Rzdmxtglycfgwysautojudge.GetModel(rzid);
        }
        /// <summary>
        /// yhid and strWhere are forwarded without any checking or rewriting here.
        /// </summary>
        public static List<rz_dm_xtgl_ycf_gwys_autojudge> GetModelFilter(string yhid, string strWhere)
        {
            return Rzdmxtglycfgwysautojudge.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region   增删改的操作
        /// <summary>
        /// Existence is tested by rzid alone.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return Rzdmxtglycfgwysautojudge.Exists(rzid);
        }



        /// <summary>
        /// No exception handling here: a failure inside Rzdmxtglycfgwysautojudge during Add, Update
        /// or Delete reaches the caller unchanged.
        /// </summary>
        public static void Add(rz_dm_xtgl_ycf_gwys_autojudge model)
        {
            Rzdmxtglycfgwysautojudge.Add(model);
        }
        //添加多条数据
        public static void Add(List<rz_dm_xtgl_ycf_gwys_autojudge> List)
        {
            Rzdmxtglycfgwysautojudge.Add(List);
        }

        public static void Update(rz_dm_xtgl_ycf_gwys_autojudge model)
        {
            Rzdmxtglycfgwysautojudge.Update(model);
        }
        
        public static void Update(List<rz_dm_xtgl_ycf_gwys_autojudge> List)
        {
            Rzdmxtglycfgwysautojudge.Update(List);
        }

        public static string AddSql(rz_dm_xtgl_ycf_gwys_autojudge model)
        {
            return Rzdmxtglycfgwysautojudge.AddSql(model);
        }

        /// <summary>
        /// For a list the result is an ArrayList; the single-model overload returns a string.
        /// </summary>
        public static ArrayList AddSql(List<rz_dm_xtgl_ycf_gwys_autojudge> List)
        {
            return Rzdmxtglycfgwysautojudge.AddSql(List);
        }

        public static string UpdateSql(rz_dm_xtgl_ycf_gwys_autojudge model)
        {
            return Rzdmxtglycfgwysautojudge.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<rz_dm_xtgl_ycf_gwys_autojudge> List)
        {
            return Rzdmxtglycfgwysautojudge.UpdateSql(List);
        }


        public static string InsertUpdateSqlForValue(rz_dm_xtgl_ycf_gwys_autojudge model)
        {
            return Rzdmxtglycfgwysautojudge.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// The list overload returns a single string, not an ArrayList like AddSql and UpdateSql
        /// for lists.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_ycf_gwys_autojudge> List)
        {
            return Rzdmxtglycfgwysautojudge.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            Rzdmxtglycfgwysautojudge.Delete(rzid);
        }
        
        /// <summary>
        /// Returns nothing, so the caller gets no count or status for the list from this layer.
        /// </summary>
        public static void Delete(List<rz_dm_xtgl_ycf_gwys_autojudge> List)
        {
            Rzdmxtglycfgwysautojudge.Delete(List);
        }
        #endregion

        #region 写日志的操作
        /// <summary>
        /// Takes dm_xtgl_ycf_gwys_autojudge, which lacks the rz_ prefix of the record type above,
        /// plus Czy, status and strMsg passed on unchanged.
        /// </summary>
        public static void WrieteRz(dm_xtgl_ycf_gwys_autojudge model, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglycfgwysautojudge.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<dm_xtgl_ycf_gwys_autojudge> List, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglycfgwysautojudge.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// Returns a string for one model, where WrieteRz for the same model returns nothing.
        /// </summary>
        public static string WrieteRzSql(dm_xtgl_ycf_gwys_autojudge model, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglycfgwysautojudge.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// List counterpart of WrieteRzSql, giving an ArrayList instead of a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<dm_xtgl_ycf_gwys_autojudge> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglycfgwysautojudge.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

        #endregion
    }
}
