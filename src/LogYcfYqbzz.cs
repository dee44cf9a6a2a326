/*
 * Exposes the operations of Rzdmxtglycfyqbzz as static methods, each forwarding its arguments
 * unchanged and returning the result as is. rz_dm_xtgl_ycf_yqbzz records are read, checked by
 * rzid, added, updated or deleted, singly or as lists. The *Sql methods return a string or an
 * ArrayList instead of acting, and the WrieteRz group takes AnomalyStandard together with a
 * loginCzy, a status and a message. Nothing is shared between calls.
 */
using DataModels;
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Stateless static class with no fields, so there is no setup step and no required call order.
    /// </summary>
    public class LogYcfYqbzz
    {

        #region 获取信息的操作
        /// <summary>
        /// dt is passed on unchecked; null or empty tables reach Rzdmxtglycfyqbzz as they are.
        /// </summary>
        public static List<rz_dm_xtgl_ycf_yqbzz> GetModel(DataTable dt)
        {
            return Rzdmxtglycfyqbzz.GetModel(dt);
        }
        public static rz_dm_xtgl_ycf_yqbzz GetModel(string rzid)
        {
            return Rzdmxtglycfyqbzz.GetModel(rzid);
        }
        /// <summary>
        /// yhid and strWhere go through exactly as received, with no filtering added here.
        /// </summary>
        public static List<rz_dm_xtgl_ycf_yqbzz> GetModelFilter(string yhid, string strWhere)
        {
            return Rzdmxtglycfyqbzz.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region   增删改的操作
        /// <summary>
        /// Records here are keyed by rzid only.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return Rzdmxtglycfyqbzz.Exists(rzid);
        }



        /// <summary>
        /// There is no exception handling in this class, so a failure in Rzdmxtglycfyqbzz during
        /// Add, Update or Delete surfaces to the caller.
        /// </summary>
        public static void Add(rz_dm_xtgl_ycf_yqbzz model)
        {
            Rzdmxtglycfyqbzz.Add(model);
        }
        //添加多条数据
        public static void Add(List<rz_dm_xtgl_ycf_yqbzz> List)
        {
            Rzdmxtglycfyqbzz.Add(List);
        }

        public static void Update(rz_dm_xtgl_ycf_yqbzz model)
        {
            Rzdmxtglycfyqbzz.Update(model);
        }
        
        public static void Update(List<rz_dm_xtgl_ycf_yqbzz> List)
        {
            Rzdmxtglycfyqbzz.Update(List);
        }

        public static string AddSql(rz_dm_xtgl_ycf_yqbzz model)
        {
            return Rzdmxtglycfyqbzz.AddSql(model);
        }

        /// <summary>
        /// For a list the result is an ArrayList; the single-model AddSql returns a string.
        /// </summary>
        public static ArrayList AddSql(List<rz_dm_xtgl_ycf_yqbzz> List)
        {
            return Rzdmxtglycfyqbzz.AddSql(List);
        }

        public static string UpdateSql(rz_dm_xtgl_ycf_yqbzz model)
        {
            return Rzdmxtglycfyqbzz.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<rz_dm_xtgl_ycf_yqbzz> List)
        {
            return Rzdmxtglycfyqbzz.UpdateSql(List);
        }


        public static string InsertUpdateSqlForValue(rz_dm_xtgl_ycf_yqbzz model)
        {
            return Rzdmxtglycfyqbzz.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Still a single string for a list, unlike the ArrayList returned by AddSql and UpdateSql
        /// for lists.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_ycf_yqbzz> List)
        {
            return Rzdmxtglycfyqbzz.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            Rzdmxtglycfyqbzz.Delete(rzid);
        }
        
        /// <summary>
        /// Returns nothing, so the caller gets no per-item result for the list from this layer.
        /// </summary>
        public static void Delete(List<rz_dm_xtgl_ycf_yqbzz> List)
        {
            Rzdmxtglycfyqbzz.Delete(List);
        }
        #endregion

        #region 写日志的操作
        /// <summary>
        /// Takes AnomalyStandard, a different type from rz_dm_xtgl_ycf_yqbzz, and forwards Czy,
        /// status and strMsg unchanged.
        /// </summary>
        public static void WrieteRz(AnomalyStandard model, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglycfyqbzz.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<AnomalyStandard> List, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglycfyqbzz.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(AnomalyStandard model, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglycfyqbzz.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// List counterpart of WrieteRzSql, returning an ArrayList instead of a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<AnomalyStandard> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglycfyqbzz.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

        #endregion
    }
}
