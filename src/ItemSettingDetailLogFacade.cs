/*
 * Serves as the business-layer front for rz_dm_xtgl_fxyszd_xm_mx records, sending every call with
 * its arguments unchanged to the static DataAccess.Rzdmxtglfxyszdxmmx class and returning what it
 * returns. Because the facade holds no state and performs no checks, null, empty, duplicate or
 * failing input is dealt with only by the data layer, and its exceptions reach the caller
 * directly. Reads, direct writes and string-producing *Sql methods all come in single-record and
 * List overloads. The *Sql methods leave execution to the caller. The WrieteRz family is keyed on
 * RiskSettingItemDetailModel together with the loginCzy operator, a status string and a message.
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
    public class ItemSettingDetailLogFacade
    {
        #region 获取实体列表
        /// <summary>
        /// The DataTable must already be loaded by the caller; the list is whatever the data layer
        /// builds from its rows.
        /// </summary>
        public static List<rz_dm_xtgl_fxyszd_xm_mx> GetModel(DataTable dt)
        {
            return DataAccess.Rzdmxtglfxyszdxmmx.GetModel(dt);
        }
        /// <summary>
        /// 得到一个实体
        /// </summary>
        public static rz_dm_xtgl_fxyszd_xm_mx GetModel(string rzid)
        {
            return DataAccess.Rzdmxtglfxyszdxmmx.GetModel(rzid);
        }

        /// <summary>
        /// 按条件得到实体列表
        /// </summary>
        public static List<rz_dm_xtgl_fxyszd_xm_mx> GetModelFilter(string yhid, string strWhere)
        {
            // Filtering is done entirely by the data layer; yhid and strWhere reach it exactly as
            // supplied.
            return DataAccess.Rzdmxtglfxyszdxmmx.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 增删改方法
        public static bool Exists(string rzid)
        {
            return DataAccess.Rzdmxtglfxyszdxmmx.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(rz_dm_xtgl_fxyszd_xm_mx model)
        {
            DataAccess.Rzdmxtglfxyszdxmmx.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<rz_dm_xtgl_fxyszd_xm_mx> List)
        {
            // Hands the entire list over in one call; how the data layer splits or groups the rows
            // is not decided here.
            DataAccess.Rzdmxtglfxyszdxmmx.Add(List);
        }

        /// <summary>
        /// 修改一条数据
        /// </summary>
        public static void Update(rz_dm_xtgl_fxyszd_xm_mx model)
        {
            DataAccess.Rzdmxtglfxyszdxmmx.Update(model);
        }
        /// <summary>
        /// 修改多条数据
        /// </summary>
        public static void Update(List<rz_dm_xtgl_fxyszd_xm_mx> List)
        {
            DataAccess.Rzdmxtglfxyszdxmmx.Update(List);
        }

        /// <summary>
        /// Returns the data layer's string without touching the database from this class, so Add
        /// and AddSql differ only in who executes.
        /// </summary>
        public static string AddSql(rz_dm_xtgl_fxyszd_xm_mx model)
        {
            return DataAccess.Rzdmxtglfxyszdxmmx.AddSql(model);
        }
        public static ArrayList AddSql(List<rz_dm_xtgl_fxyszd_xm_mx> List)
        {
            return DataAccess.Rzdmxtglfxyszdxmmx.AddSql(List);
        }

        public static string UpdateSql(rz_dm_xtgl_fxyszd_xm_mx model)
        {
            return DataAccess.Rzdmxtglfxyszdxmmx.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<rz_dm_xtgl_fxyszd_xm_mx> List)
        {
            return DataAccess.Rzdmxtglfxyszdxmmx.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_dm_xtgl_fxyszd_xm_mx model)
        {
            return DataAccess.Rzdmxtglfxyszdxmmx.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_fxyszd_xm_mx> List)
        {
            return DataAccess.Rzdmxtglfxyszdxmmx.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.Rzdmxtglfxyszdxmmx.Delete(rzid);
        }
        /// <summary>
        /// Removes by entity list, in contrast to the rzid-based single overload above.
        /// </summary>
        public static void Delete(List<rz_dm_xtgl_fxyszd_xm_mx> List)
        {
            DataAccess.Rzdmxtglfxyszdxmmx.Delete(List);
        }
        public static void WrieteRz(RiskSettingItemDetailModel model, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglfxyszdxmmx.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<RiskSettingItemDetailModel> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglfxyszdxmmx.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(RiskSettingItemDetailModel model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglfxyszdxmmx.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// Only a list form of the Total variant exists; it yields an ArrayList, while WrieteRzSql
        /// yields a single string for one model.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<RiskSettingItemDetailModel> List, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglfxyszdxmmx.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion

    }
}
