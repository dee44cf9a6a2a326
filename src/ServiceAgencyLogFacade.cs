/*
 * Provides business-layer operations on rz_dm_xtgl_gmsfw_fwjg records by delegating each call,
 * with the same arguments, to the static DataAccess.Rzdmxtglgmsfwfwjg class and returning its
 * result untouched. With no state and no validation here, null, empty or failing input and every
 * resulting exception are the data layer's to handle. Reads take a DataTable, an rzid, or a yhid
 * with a filter string. Add, Update and Delete change data immediately, while the *Sql methods
 * merely return strings or ArrayLists for the caller to use. The WrieteRz methods accept
 * ServiceRegionResultModel values alongside the loginCzy operator, a status and a message.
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
    public class ServiceAgencyLogFacade
    {
        #region 获取实体列表
        /// <summary>
        /// Takes rows the caller has already loaded into a DataTable and returns the data layer's
        /// list built from them.
        /// </summary>
        public static List<rz_dm_xtgl_gmsfw_fwjg> GetModel(DataTable dt)
        {
            return DataAccess.Rzdmxtglgmsfwfwjg.GetModel(dt);
        }
        /// <summary>
        /// 得到一个实体
        /// </summary>
        public static rz_dm_xtgl_gmsfw_fwjg GetModel(string rzid)
        {
            return DataAccess.Rzdmxtglgmsfwfwjg.GetModel(rzid);
        }

        /// <summary>
        /// 按条件得到实体列表
        /// </summary>
        public static List<rz_dm_xtgl_gmsfw_fwjg> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Rzdmxtglgmsfwfwjg.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 增删改方法
        /// <summary>
        /// No method in this class calls Exists before writing, so any guard against a present rzid
        /// must be made by calling it.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.Rzdmxtglgmsfwfwjg.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(rz_dm_xtgl_gmsfw_fwjg model)
        {
            DataAccess.Rzdmxtglgmsfwfwjg.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<rz_dm_xtgl_gmsfw_fwjg> List)
        {
            // The full list is passed in a single call; the data layer alone decides how its rows
            // are written.
            DataAccess.Rzdmxtglgmsfwfwjg.Add(List);
        }

        /// <summary>
        /// 修改一条数据
        /// </summary>
        public static void Update(rz_dm_xtgl_gmsfw_fwjg model)
        {
            DataAccess.Rzdmxtglgmsfwfwjg.Update(model);
        }
        /// <summary>
        /// 修改多条数据
        /// </summary>
        public static void Update(List<rz_dm_xtgl_gmsfw_fwjg> List)
        {
            DataAccess.Rzdmxtglgmsfwfwjg.Update(List);
        }

        /// <summary>
        /// Nothing is executed here; the returned string comes straight from the data layer, which
        /// lets a caller collect several before acting.
        /// </summary>
        public static string AddSql(rz_dm_xtgl_gmsfw_fwjg model)
        {
            return DataAccess.Rzdmxtglgmsfwfwjg.AddSql(model);
        }
        public static ArrayList AddSql(List<rz_dm_xtgl_gmsfw_fwjg> List)
        {
            return DataAccess.Rzdmxtglgmsfwfwjg.AddSql(List);
        }

        public static string UpdateSql(rz_dm_xtgl_gmsfw_fwjg model)
        {
            return DataAccess.Rzdmxtglgmsfwfwjg.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<rz_dm_xtgl_gmsfw_fwjg> List)
        {
            return DataAccess.Rzdmxtglgmsfwfwjg.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_dm_xtgl_gmsfw_fwjg model)
        {
            return DataAccess.Rzdmxtglgmsfwfwjg.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_gmsfw_fwjg> List)
        {
            return DataAccess.Rzdmxtglgmsfwfwjg.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.Rzdmxtglgmsfwfwjg.Delete(rzid);
        }
        /// <summary>
        /// Deletes by entities instead of by the rzid key taken by the single overload.
        /// </summary>
        public static void Delete(List<rz_dm_xtgl_gmsfw_fwjg> List)
        {
            DataAccess.Rzdmxtglgmsfwfwjg.Delete(List);
        }
        public static void WrieteRz(ServiceRegionResultModel model, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglgmsfwfwjg.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<ServiceRegionResultModel> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglgmsfwfwjg.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(ServiceRegionResultModel model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglgmsfwfwjg.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// Returns an ArrayList for a list; one ServiceRegionResultModel is handled by WrieteRzSql,
        /// which returns a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<ServiceRegionResultModel> List, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglgmsfwfwjg.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion

    }
}
