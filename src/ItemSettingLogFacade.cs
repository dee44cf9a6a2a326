/*
 * Connects business code to rz_dm_xtgl_fxyszd_xm records through the static
 * DataAccess.Rzdmxtglfxyszdxm class. Every method is a direct pass-through of arguments and
 * result. No state is kept and nothing is validated, so the outcome for null, empty or unknown
 * input, and any exception, is determined by the data layer. Reads come from a DataTable, an rzid,
 * or a yhid with filter text. Writes are either immediate, through Add, Update and Delete, or
 * deferred to the caller as strings and ArrayLists from the *Sql methods. Logging through WrieteRz
 * accepts RiskSettingItemModel objects rather than the log entity, with operator, status and
 * message.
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
    public class ItemSettingLogFacade
    {
        #region 获取实体列表
        /// <summary>
        /// Builds nothing itself: the caller's DataTable is handed on and the data layer's list is
        /// returned as is.
        /// </summary>
        public static List<rz_dm_xtgl_fxyszd_xm> GetModel(DataTable dt)
        {
            return DataAccess.Rzdmxtglfxyszdxm.GetModel(dt);
        }
        /// <summary>
        /// 得到一个实体
        /// </summary>
        public static rz_dm_xtgl_fxyszd_xm GetModel(string rzid)
        {
            return DataAccess.Rzdmxtglfxyszdxm.GetModel(rzid);
        }

        /// <summary>
        /// 按条件得到实体列表
        /// </summary>
        public static List<rz_dm_xtgl_fxyszd_xm> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Rzdmxtglfxyszdxm.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 增删改方法
        /// <summary>
        /// Callers must use this explicitly if they need to know about an existing rzid, since no
        /// other method here consults it.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.Rzdmxtglfxyszdxm.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(rz_dm_xtgl_fxyszd_xm model)
        {
            DataAccess.Rzdmxtglfxyszdxm.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<rz_dm_xtgl_fxyszd_xm> List)
        {
            DataAccess.Rzdmxtglfxyszdxm.Add(List);
        }

        /// <summary>
        /// 修改一条数据
        /// </summary>
        public static void Update(rz_dm_xtgl_fxyszd_xm model)
        {
            DataAccess.Rzdmxtglfxyszdxm.Update(model);
        }
        /// <summary>
        /// 修改多条数据
        /// </summary>
        public static void Update(List<rz_dm_xtgl_fxyszd_xm> List)
        {
            DataAccess.Rzdmxtglfxyszdxm.Update(List);
        }

        public static string AddSql(rz_dm_xtgl_fxyszd_xm model)
        {
            return DataAccess.Rzdmxtglfxyszdxm.AddSql(model);
        }
        /// <summary>
        /// For a list the data layer returns an ArrayList, whereas one record gives one string.
        /// </summary>
        public static ArrayList AddSql(List<rz_dm_xtgl_fxyszd_xm> List)
        {
            return DataAccess.Rzdmxtglfxyszdxm.AddSql(List);
        }

        public static string UpdateSql(rz_dm_xtgl_fxyszd_xm model)
        {
            return DataAccess.Rzdmxtglfxyszdxm.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<rz_dm_xtgl_fxyszd_xm> List)
        {
            return DataAccess.Rzdmxtglfxyszdxm.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_dm_xtgl_fxyszd_xm model)
        {
            return DataAccess.Rzdmxtglfxyszdxm.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Returns a single string for the entire list, not an ArrayList as the list forms of
        /// AddSql and UpdateSql do.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_fxyszd_xm> List)
        {
            return DataAccess.Rzdmxtglfxyszdxm.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.Rzdmxtglfxyszdxm.Delete(rzid);
        }
        public static void Delete(List<rz_dm_xtgl_fxyszd_xm> List)
        {
            DataAccess.Rzdmxtglfxyszdxm.Delete(List);
        }
        /// <summary>
        /// The status and strMsg values pass through unchanged, so whatever values the data layer
        /// recognises must be supplied by the caller.
        /// </summary>
        public static void WrieteRz(RiskSettingItemModel model, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglfxyszdxm.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<RiskSettingItemModel> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglfxyszdxm.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(RiskSettingItemModel model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglfxyszdxm.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// Unlike WrieteRzSql, which returns one string for one model, this list form gives back an
        /// ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<RiskSettingItemModel> List, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglfxyszdxm.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion

    }
}
