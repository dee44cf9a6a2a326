/*
 * Exposes the operations of Rzdmxtglyfxx as static methods that forward their arguments unchanged
 * and return the result as is. rz_dm_xtgl_yfxx records are read, tested by rzid, added, updated
 * and deleted, singly or as lists. The *Sql methods return a string or an ArrayList, and the
 * WrieteRz group takes PreventionInfo with a loginCzy, a status and a message. No state is kept,
 * so any call order is allowed here.
 */
using DataModels;
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// All members are static and there are no fields, so nothing needs to be set up first.
    /// </summary>
    public class LogYfxx
    {

        #region 获取信息的操作
        /// <summary>
        /// No check is made on dt here; a null or empty table goes to Rzdmxtglyfxx unchanged.
        /// </summary>
        public static List<rz_dm_xtgl_yfxx> GetModel(DataTable dt)
        {
            return Rzdmxtglyfxx.GetModel(dt);
        }
        public static rz_dm_xtgl_yfxx GetModel(string rzid)
        {
            return Rzdmxtglyfxx.GetModel(rzid);
        }
        /// <summary>
        /// yhid and strWhere are forwarded without any checking or change in this layer.
        /// </summary>
        public static List<rz_dm_xtgl_yfxx> GetModelFilter(string yhid, string strWhere)
        {
            return Rzdmxtglyfxx.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region   增删改的操作
        /// <summary>
        /// Existence is checked by rzid alone.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return Rzdmxtglyfxx.Exists(rzid);
        }



        /// <summary>
        /// Nothing here catches exceptions, so errors from Rzdmxtglyfxx in Add, Update or Delete
        /// reach the caller.
        /// </summary>
        public static void Add(rz_dm_xtgl_yfxx model)
        {
            Rzdmxtglyfxx.Add(model);
        }
        //添加多条数据
        public static void Add(List<rz_dm_xtgl_yfxx> List)
        {
            Rzdmxtglyfxx.Add(List);
        }

        public static void Update(rz_dm_xtgl_yfxx model)
        {
            Rzdmxtglyfxx.Update(model);
        }
        
        public static void Update(List<rz_dm_xtgl_yfxx> List)
        {
            Rzdmxtglyfxx.Update(List);
        }

        public static string AddSql(rz_dm_xtgl_yfxx model)
        {
            return Rzdmxtglyfxx.AddSql(model);
        }

        /// <summary>
        /// A list yields an ArrayList, whereas one model passed to AddSql yields a string.
        /// </summary>
        public static ArrayList AddSql(List<rz_dm_xtgl_yfxx> List)
        {
            return Rzdmxtglyfxx.AddSql(List);
        }

        public static string UpdateSql(rz_dm_xtgl_yfxx model)
        {
            return Rzdmxtglyfxx.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<rz_dm_xtgl_yfxx> List)
        {
            return Rzdmxtglyfxx.UpdateSql(List);
        }


        public static string InsertUpdateSqlForValue(rz_dm_xtgl_yfxx model)
        {
            return Rzdmxtglyfxx.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// The list overload returns a single string, not an ArrayList like the list forms of
        /// AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_yfxx> List)
        {
            return Rzdmxtglyfxx.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            Rzdmxtglyfxx.Delete(rzid);
        }
        
        /// <summary>
        /// Returns nothing, so this layer reports no result for the deleted list.
        /// </summary>
        public static void Delete(List<rz_dm_xtgl_yfxx> List)
        {
            Rzdmxtglyfxx.Delete(List);
        }
        #endregion

        #region 写日志的操作
        /// <summary>
        /// The log methods work on PreventionInfo, not rz_dm_xtgl_yfxx, and pass Czy, status and
        /// strMsg on as given.
        /// </summary>
        public static void WrieteRz(PreventionInfo model, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglyfxx.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<PreventionInfo> List, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglyfxx.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(PreventionInfo model, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglyfxx.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// List form of WrieteRzSql, giving an ArrayList in place of one string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<PreventionInfo> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglyfxx.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

        #endregion
    }
}
