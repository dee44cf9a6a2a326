/*
 * Wraps the static DataAccess.Rzdmxtglhislink class for rz_dm_xtgl_his_link records, with each
 * method a one-line forward that keeps the arguments and returns the result unchanged. There is no
 * state and no validation, so empty, null or failing input is handled, or not, solely by the data
 * layer, whose exceptions propagate to the caller. Retrieval uses a DataTable, an rzid, or a yhid
 * with a filter string. Changes are either applied directly by Add, Update and Delete or returned
 * as strings and ArrayLists by the *Sql methods. The WrieteRz methods receive dm_xtgl_his_link
 * objects, without the rz_ prefix of the stored entity, plus operator, status and message.
 */
using System.Data;
using System.Collections.Generic;
using DataModels;
using System.Collections;
namespace BusinessLayer
{
    /// <summary>
    /// 数据层：日志记录表
    /// </summary>
    public class HisLinkLogFacade
    {
        #region 获取实体列表
        /// <summary>
        /// Works only on a DataTable the caller already holds; this overload issues no query of its
        /// own.
        /// </summary>
        public static List<rz_dm_xtgl_his_link> GetModel(DataTable dt)
        {
            return DataAccess.Rzdmxtglhislink.GetModel(dt);
        }
        /// <summary>
        /// 得到一个实体
        /// </summary>
        public static rz_dm_xtgl_his_link GetModel(string rzid)
        {
            return DataAccess.Rzdmxtglhislink.GetModel(rzid);
        }

        /// <summary>
        /// 按条件得到实体列表
        /// </summary>
        public static List<rz_dm_xtgl_his_link> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Rzdmxtglhislink.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 增删改方法
        /// <summary>
        /// Existence is never checked implicitly by Add, Update or Delete in this class, so callers
        /// wanting that guard must call this method.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.Rzdmxtglhislink.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(rz_dm_xtgl_his_link model)
        {
            DataAccess.Rzdmxtglhislink.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<rz_dm_xtgl_his_link> List)
        {
            DataAccess.Rzdmxtglhislink.Add(List);
        }

        /// <summary>
        /// 修改一条数据
        /// </summary>
        public static void Update(rz_dm_xtgl_his_link model)
        {
            DataAccess.Rzdmxtglhislink.Update(model);
        }
        /// <summary>
        /// 修改多条数据
        /// </summary>
        public static void Update(List<rz_dm_xtgl_his_link> List)
        {
            DataAccess.Rzdmxtglhislink.Update(List);
        }

        public static string AddSql(rz_dm_xtgl_his_link model)
        {
            return DataAccess.Rzdmxtglhislink.AddSql(model);
        }
        /// <summary>
        /// Returns an ArrayList for a list, whereas the single-record AddSql returns just one
        /// string.
        /// </summary>
        public static ArrayList AddSql(List<rz_dm_xtgl_his_link> List)
        {
            return DataAccess.Rzdmxtglhislink.AddSql(List);
        }

        public static string UpdateSql(rz_dm_xtgl_his_link model)
        {
            return DataAccess.Rzdmxtglhislink.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<rz_dm_xtgl_his_link> List)
        {
            return DataAccess.Rzdmxtglhislink.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_dm_xtgl_his_link model)
        {
            return DataAccess.Rzdmxtglhislink.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This list overload returns one string, unlike the ArrayList returned by the list forms
        /// of AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_his_link> List)
        {
            return DataAccess.Rzdmxtglhislink.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.Rzdmxtglhislink.Delete(rzid);
        }
        public static void Delete(List<rz_dm_xtgl_his_link> List)
        {
            DataAccess.Rzdmxtglhislink.Delete(List);
        }
        /// <summary>
        /// The argument is the dm_xtgl_his_link business object, not an rz_dm_xtgl_his_link log
        /// row, so callers pass what they changed and never build the log entity themselves.
        /// </summary>
        public static void WrieteRz(dm_xtgl_his_link model, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglhislink.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<dm_xtgl_his_link> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglhislink.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(dm_xtgl_his_link model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglhislink.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// No single-record Total variant exists; for one object use WrieteRzSql, which returns a
        /// string rather than an ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<dm_xtgl_his_link> List, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglhislink.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion

    }
}
