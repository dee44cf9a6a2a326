/*
 * Routes business-layer reads and writes of rz_dm_xtgl_fybj_sqd records straight to the static
 * DataAccess.Rzdmxtglfybjsqd class, passing arguments through and returning results as they come.
 * Nothing is cached or validated here, so behaviour on null, empty or missing records, and any
 * exception, comes entirely from the data layer. Each operation comes in a single-record form and
 * a List form. The direct forms write at once, while the *Sql forms hand back strings or
 * ArrayLists without executing anything in this class. The WrieteRz family takes an
 * ExpenseApprovalModel, the operator as loginCzy, a status and a message, never an
 * rz_dm_xtgl_fybj_sqd.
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
    public class ExpenseApplyLogFacade
    {
        #region 获取实体列表
        public static List<rz_dm_xtgl_fybj_sqd> GetModel(DataTable dt)
        {
            return DataAccess.Rzdmxtglfybjsqd.GetModel(dt);
        }
        /// <summary>
        /// 得到一个实体
        /// </summary>
        public static rz_dm_xtgl_fybj_sqd GetModel(string rzid)
        {
            return DataAccess.Rzdmxtglfybjsqd.GetModel(rzid);
        }

        /// <summary>
        /// 按条件得到实体列表
        /// </summary>
        public static List<rz_dm_xtgl_fybj_sqd> GetModelFilter(string yhid, string strWhere)
        {
            // Both yhid and strWhere are forwarded untouched, so strWhere must already be in
            // whatever form the data layer expects.
            return DataAccess.Rzdmxtglfybjsqd.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 增删改方法
        public static bool Exists(string rzid)
        {
            return DataAccess.Rzdmxtglfybjsqd.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(rz_dm_xtgl_fybj_sqd model)
        {
            DataAccess.Rzdmxtglfybjsqd.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<rz_dm_xtgl_fybj_sqd> List)
        {
            // The whole list goes over in one call; whether its rows are written together or one
            // at a time is settled in the data layer, not here.
            DataAccess.Rzdmxtglfybjsqd.Add(List);
        }

        /// <summary>
        /// 修改一条数据
        /// </summary>
        public static void Update(rz_dm_xtgl_fybj_sqd model)
        {
            DataAccess.Rzdmxtglfybjsqd.Update(model);
        }
        /// <summary>
        /// 修改多条数据
        /// </summary>
        public static void Update(List<rz_dm_xtgl_fybj_sqd> List)
        {
            DataAccess.Rzdmxtglfybjsqd.Update(List);
        }

        /// <summary>
        /// Unlike Add, nothing is written: the caller receives the data layer's string and decides
        /// when, and whether, to use it.
        /// </summary>
        public static string AddSql(rz_dm_xtgl_fybj_sqd model)
        {
            return DataAccess.Rzdmxtglfybjsqd.AddSql(model);
        }
        public static ArrayList AddSql(List<rz_dm_xtgl_fybj_sqd> List)
        {
            return DataAccess.Rzdmxtglfybjsqd.AddSql(List);
        }

        public static string UpdateSql(rz_dm_xtgl_fybj_sqd model)
        {
            return DataAccess.Rzdmxtglfybjsqd.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<rz_dm_xtgl_fybj_sqd> List)
        {
            return DataAccess.Rzdmxtglfybjsqd.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_dm_xtgl_fybj_sqd model)
        {
            return DataAccess.Rzdmxtglfybjsqd.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_fybj_sqd> List)
        {
            return DataAccess.Rzdmxtglfybjsqd.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.Rzdmxtglfybjsqd.Delete(rzid);
        }
        /// <summary>
        /// This overload takes whole entities, whereas the other Delete takes only the rzid key.
        /// </summary>
        public static void Delete(List<rz_dm_xtgl_fybj_sqd> List)
        {
            DataAccess.Rzdmxtglfybjsqd.Delete(List);
        }
        /// <summary>
        /// The status and strMsg values are passed on exactly as given; this class gives no meaning
        /// to any status value.
        /// </summary>
        public static void WrieteRz(ExpenseApprovalModel model, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglfybjsqd.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<ExpenseApprovalModel> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglfybjsqd.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(ExpenseApprovalModel model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglfybjsqd.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static ArrayList WrieteRzTotalSql(List<ExpenseApprovalModel> List, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglfybjsqd.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion

    }
}
