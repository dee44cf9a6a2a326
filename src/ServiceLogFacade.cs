/*
 * Forwards all business-layer work on rz_dm_xtgl_gmsfw records to the static
 * DataAccess.Rzdmxtglgmsfw class, keeping arguments and return values exactly as they are. The
 * facade stores nothing and checks nothing, so handling of null, empty, duplicate or failing
 * input, and any exception, belongs entirely to the data layer. Operations appear in single-record
 * and List overloads. Reads take a DataTable, an rzid, or a yhid with filter text. The direct
 * writes execute, while the *Sql methods only return strings or ArrayLists. Its WrieteRz family
 * works from ServiceRegionModel values plus operator, status and message.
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
    public class ServiceLogFacade
    {
        #region 获取实体列表
        /// <summary>
        /// The caller must provide a filled DataTable; this overload does not query anything
        /// itself.
        /// </summary>
        public static List<rz_dm_xtgl_gmsfw> GetModel(DataTable dt)
        {
            return DataAccess.Rzdmxtglgmsfw.GetModel(dt);
        }
        /// <summary>
        /// 得到一个实体
        /// </summary>
        public static rz_dm_xtgl_gmsfw GetModel(string rzid)
        {
            return DataAccess.Rzdmxtglgmsfw.GetModel(rzid);
        }

        /// <summary>
        /// 按条件得到实体列表
        /// </summary>
        public static List<rz_dm_xtgl_gmsfw> GetModelFilter(string yhid, string strWhere)
        {
            // Both arguments pass through as given, so the data layer's expected format for
            // strWhere has to be met by the caller.
            return DataAccess.Rzdmxtglgmsfw.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 增删改方法
        public static bool Exists(string rzid)
        {
            return DataAccess.Rzdmxtglgmsfw.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(rz_dm_xtgl_gmsfw model)
        {
            DataAccess.Rzdmxtglgmsfw.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<rz_dm_xtgl_gmsfw> List)
        {
            DataAccess.Rzdmxtglgmsfw.Add(List);
        }

        /// <summary>
        /// 修改一条数据
        /// </summary>
        public static void Update(rz_dm_xtgl_gmsfw model)
        {
            DataAccess.Rzdmxtglgmsfw.Update(model);
        }
        /// <summary>
        /// 修改多条数据
        /// </summary>
        public static void Update(List<rz_dm_xtgl_gmsfw> List)
        {
            DataAccess.Rzdmxtglgmsfw.Update(List);
        }

        public static string AddSql(rz_dm_xtgl_gmsfw model)
        {
            return DataAccess.Rzdmxtglgmsfw.AddSql(model);
        }
        /// <summary>
        /// Returns the data layer's ArrayList for a list, compared with one string for a single
        /// record.
        /// </summary>
        public static ArrayList AddSql(List<rz_dm_xtgl_gmsfw> List)
        {
            return DataAccess.Rzdmxtglgmsfw.AddSql(List);
        }

        public static string UpdateSql(rz_dm_xtgl_gmsfw model)
        {
            return DataAccess.Rzdmxtglgmsfw.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<rz_dm_xtgl_gmsfw> List)
        {
            return DataAccess.Rzdmxtglgmsfw.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_dm_xtgl_gmsfw model)
        {
            return DataAccess.Rzdmxtglgmsfw.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Unusually for a list overload, this returns one string rather than an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_gmsfw> List)
        {
            return DataAccess.Rzdmxtglgmsfw.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.Rzdmxtglgmsfw.Delete(rzid);
        }
        public static void Delete(List<rz_dm_xtgl_gmsfw> List)
        {
            DataAccess.Rzdmxtglgmsfw.Delete(List);
        }
        /// <summary>
        /// Receives a ServiceRegionModel rather than the rz_dm_xtgl_gmsfw log entity, and forwards
        /// status and strMsg unchanged.
        /// </summary>
        public static void WrieteRz(ServiceRegionModel model, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglgmsfw.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<ServiceRegionModel> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglgmsfw.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(ServiceRegionModel model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglgmsfw.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// No single-record Total form exists; WrieteRzSql covers one model with a string, this
        /// covers a list with an ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<ServiceRegionModel> List, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglgmsfw.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion

    }
}
