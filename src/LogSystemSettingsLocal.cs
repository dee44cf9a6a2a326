/*
 * Exposes the operations of Rzdmxtglxtszlocal as static methods, passing each call straight
 * through with its arguments unchanged and returning that result as is. Records of type
 * rz_dm_xtgl_xtsz_local are read, tested for existence, added, updated or deleted, or handed back
 * as strings and ArrayLists from the *Sql methods. The WrieteRz group works on dm_xtgl_xtsz_local
 * instead, together with a loginCzy, a status and a message. No state is kept, so the methods can
 * be called in any order.
 */
using DataModels;
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Has no fields and no constructor logic, so callers need no setup before using any method.
    /// </summary>
    public class LogSystemSettingsLocal
    {

        #region 获取信息的操作
        /// <summary>
        /// The DataTable the caller already holds is forwarded as is; nothing here checks it, so a
        /// null or empty table reaches Rzdmxtglxtszlocal unchanged.
        /// </summary>
        public static List<rz_dm_xtgl_xtsz_local> GetModel(DataTable dt)
        {
            return Rzdmxtglxtszlocal.GetModel(dt);
        }
        public static rz_dm_xtgl_xtsz_local GetModel(string rzid)
        {
            return Rzdmxtglxtszlocal.GetModel(rzid);
        }
        /// <summary>
        /// Neither yhid nor strWhere is checked or altered here; whatever text strWhere holds is
        /// what Rzdmxtglxtszlocal receives.
        /// </summary>
        public static List<rz_dm_xtgl_xtsz_local> GetModelFilter(string yhid, string strWhere)
        {
            return Rzdmxtglxtszlocal.GetModelFilter(yhid,strWhere);
        }
        #endregion

        #region   增删改的操作
        /// <summary>
        /// A record is identified by rzid alone in this class.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return Rzdmxtglxtszlocal.Exists(rzid);
        }



        /// <summary>
        /// Add, Update and Delete return nothing, and nothing here catches exceptions, so any
        /// exception thrown by Rzdmxtglxtszlocal reaches the caller directly.
        /// </summary>
        public static void Add(rz_dm_xtgl_xtsz_local model)
        {
            Rzdmxtglxtszlocal.Add(model);
        }
        //添加多条数据
        public static void Add(List<rz_dm_xtgl_xtsz_local> List)
        {
            Rzdmxtglxtszlocal.Add(List);
        }
        
        public static void Update(rz_dm_xtgl_xtsz_local model)
        {
            Rzdmxtglxtszlocal.Update(model);
        }
        
        public static void Update(List<rz_dm_xtgl_xtsz_local> List)
        {
            Rzdmxtglxtszlocal.Update(List);
        }

        /// <summary>
        /// The *Sql methods return values instead of acting on void: one record gives a string and
        /// a list gives an ArrayList, and the caller decides what to do with them.
        /// </summary>
        public static string AddSql(rz_dm_xtgl_xtsz_local model)
        {
            return Rzdmxtglxtszlocal.AddSql(model);
        }

        public static ArrayList AddSql(List<rz_dm_xtgl_xtsz_local> List)
        {
            return Rzdmxtglxtszlocal.AddSql(List);
        }

        public static string UpdateSql(rz_dm_xtgl_xtsz_local model)
        {
            return Rzdmxtglxtszlocal.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<rz_dm_xtgl_xtsz_local> List)
        {
            return Rzdmxtglxtszlocal.UpdateSql(List);
        }


        public static string InsertUpdateSqlForValue(rz_dm_xtgl_xtsz_local model)
        {
            return Rzdmxtglxtszlocal.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Unlike the list overloads of AddSql and UpdateSql, this one returns a single string, not
        /// an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_xtsz_local> List)
        {
            return Rzdmxtglxtszlocal.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            Rzdmxtglxtszlocal.Delete(rzid);
        }
        
        public static void Delete(List<rz_dm_xtgl_xtsz_local> List)
        {
            Rzdmxtglxtszlocal.Delete(List);
        }
        #endregion

        #region 写日志的操作
        /// <summary>
        /// Takes dm_xtgl_xtsz_local, not the rz_ type used above, and forwards it with Czy, status
        /// and strMsg unchanged.
        /// </summary>
        public static void WrieteRz(dm_xtgl_xtsz_local model, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglxtszlocal.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<dm_xtgl_xtsz_local> List, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglxtszlocal.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(dm_xtgl_xtsz_local model, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglxtszlocal.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// Counterpart of WrieteRzSql for a list: it returns an ArrayList where the single-model
        /// version returns a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<dm_xtgl_xtsz_local> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglxtszlocal.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

        #endregion
    }
}
