/*
 * Gives the business layer its access to rz_dm_xtgl_fybj_sqdmx records by forwarding every call,
 * with the same arguments, to the static DataAccess.Rzdmxtglfybjsqdmx class and returning that
 * class's result unchanged. The facade keeps no state and adds no checks, so null, empty,
 * duplicate or failing input behaves exactly as the data layer decides, and its exceptions reach
 * the caller. Reads start from a DataTable, an rzid, or a yhid with filter text. Add, Update and
 * Delete write directly, while the *Sql methods only return strings or ArrayLists and run nothing
 * here. WrieteRz and its Sql forms take an ExpenseApprovalDetailModel rather than the log entity,
 * together with the loginCzy operator, a status and a message.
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
    public class ExpenseApplyDetailLogFacade
    {
        #region 获取实体列表
        /// <summary>
        /// No query is made here: the caller supplies a DataTable it has already filled and gets
        /// back the list the data layer builds from it.
        /// </summary>
        public static List<rz_dm_xtgl_fybj_sqdmx> GetModel(DataTable dt)
        {
            return DataAccess.Rzdmxtglfybjsqdmx.GetModel(dt);
        }
        /// <summary>
        /// 得到一个实体
        /// </summary>
        public static rz_dm_xtgl_fybj_sqdmx GetModel(string rzid)
        {
            return DataAccess.Rzdmxtglfybjsqdmx.GetModel(rzid);
        }

        /// <summary>
        /// 按条件得到实体列表
        /// </summary>
        public static List<rz_dm_xtgl_fybj_sqdmx> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Rzdmxtglfybjsqdmx.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 增删改方法
        /// <summary>
        /// Add and Update in this class do not call Exists first, so a caller that must avoid a
        /// repeated rzid has to check through this method itself.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.Rzdmxtglfybjsqdmx.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(rz_dm_xtgl_fybj_sqdmx model)
        {
            DataAccess.Rzdmxtglfybjsqdmx.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<rz_dm_xtgl_fybj_sqdmx> List)
        {
            DataAccess.Rzdmxtglfybjsqdmx.Add(List);
        }

        /// <summary>
        /// 修改一条数据
        /// </summary>
        public static void Update(rz_dm_xtgl_fybj_sqdmx model)
        {
            DataAccess.Rzdmxtglfybjsqdmx.Update(model);
        }
        /// <summary>
        /// 修改多条数据
        /// </summary>
        public static void Update(List<rz_dm_xtgl_fybj_sqdmx> List)
        {
            DataAccess.Rzdmxtglfybjsqdmx.Update(List);
        }

        public static string AddSql(rz_dm_xtgl_fybj_sqdmx model)
        {
            return DataAccess.Rzdmxtglfybjsqdmx.AddSql(model);
        }
        /// <summary>
        /// The single-record AddSql and UpdateSql return one string, while these list forms return
        /// the data layer's ArrayList instead.
        /// </summary>
        public static ArrayList AddSql(List<rz_dm_xtgl_fybj_sqdmx> List)
        {
            return DataAccess.Rzdmxtglfybjsqdmx.AddSql(List);
        }

        public static string UpdateSql(rz_dm_xtgl_fybj_sqdmx model)
        {
            return DataAccess.Rzdmxtglfybjsqdmx.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<rz_dm_xtgl_fybj_sqdmx> List)
        {
            return DataAccess.Rzdmxtglfybjsqdmx.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_dm_xtgl_fybj_sqdmx model)
        {
            return DataAccess.Rzdmxtglfybjsqdmx.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Unlike AddSql and UpdateSql, this list overload returns one string rather than an
        /// ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_fybj_sqdmx> List)
        {
            return DataAccess.Rzdmxtglfybjsqdmx.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.Rzdmxtglfybjsqdmx.Delete(rzid);
        }
        public static void Delete(List<rz_dm_xtgl_fybj_sqdmx> List)
        {
            DataAccess.Rzdmxtglfybjsqdmx.Delete(List);
        }
        public static void WrieteRz(ExpenseApprovalDetailModel model, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglfybjsqdmx.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<ExpenseApprovalDetailModel> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglfybjsqdmx.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(ExpenseApprovalDetailModel model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglfybjsqdmx.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// There is no single-record Total form: WrieteRzSql returns one string for one model, and
        /// this returns an ArrayList for a whole list.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<ExpenseApprovalDetailModel> List, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglfybjsqdmx.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion

    }
}
