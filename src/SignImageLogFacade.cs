/*
 * Wraps SignImageLogDataAccess for rz_sj_sign_img records. Every static method here calls the
 * data-access method of the same name with its own arguments and returns that result without
 * change. The class declares no fields, so no state is shared and no call order is enforced here.
 * Operations come in single-model and list pairs, and the Sql-named methods return built text, a
 * string or an ArrayList, rather than acting through this facade. WrieteRz and its Sql forms log
 * from sj_sign_img models with Czy, status and strMsg.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;
using DataAccess;
using System.Transactions;

namespace BusinessLayer
{
	/// <summary>
	/// Contains only static forwarding methods; none validates or catches.
	/// </summary>
	public class SignImageLogFacade
	{
        #region  GetModel
        /// <summary>
        /// dt is passed as given; building the list from its rows is the data-access GetModel's
        /// job.
        /// </summary>
        public static List<rz_sj_sign_img> GetModel(DataTable dt)
        {
            return DataAccess.SignImageLogDataAccess.GetModel(dt);
        }

        public static rz_sj_sign_img GetModel(string rzid)
        {
            // The result for a missing rzid is whatever the data-access GetModel returns.
            return DataAccess.SignImageLogDataAccess.GetModel(rzid);
        }

        /// <summary>
        /// 过滤权限后获取数据
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">条件</param>
        /// <returns></returns>
        public static List<rz_sj_sign_img> GetModelFilter(string yhid, string strWhere)
        {
            // Neither yhid nor strWhere is checked or changed before the data-access filter
            // receives them.
            return DataAccess.SignImageLogDataAccess.GetModelFilter(yhid, strWhere);
        }

        #endregion  GetModel

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            // Existence is decided by the data-access Exists for this rzid.
            return DataAccess.SignImageLogDataAccess.Exists(rzid);
        }
        
        #region  Add

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(rz_sj_sign_img model)
        {
            DataAccess.SignImageLogDataAccess.Add(model);
        }

        /// <summary>
        /// 添加列表
        /// </summary>
        /// <param name="List">要添加的列表</param>
        public static void Add(List<rz_sj_sign_img> List)
        {
            // Forwards the whole list in one call.
            DataAccess.SignImageLogDataAccess.Add(List);
        }

        #endregion

        #region  Update

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(rz_sj_sign_img model)
        {
            DataAccess.SignImageLogDataAccess.Update(model);
        }

        /// <summary>
        /// 更新列表
        /// </summary>
        /// <param name="List">要更新的列表</param>
        public static void Update(List<rz_sj_sign_img> List)
        {
            DataAccess.SignImageLogDataAccess.Update(List);
        }

        #endregion

        #region  UpdateSql
        /// <summary>
        /// 获取添加数据的
        /// </summary>
        public static string AddSql(rz_sj_sign_img model)
        {
            // Returns the string built for one model by the data-access AddSql.
            return DataAccess.SignImageLogDataAccess.AddSql(model);
        }


        public static ArrayList AddSql(List<rz_sj_sign_img> List)
        {
            // For a list, the data-access AddSql yields an ArrayList, returned here as is.
            return DataAccess.SignImageLogDataAccess.AddSql(List);
        }

        /// <summary>
        /// 获取修改数据的Sql
        /// </summary>
        public static string UpdateSql(rz_sj_sign_img model)
        {
            return DataAccess.SignImageLogDataAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<rz_sj_sign_img> List)
        {
            return DataAccess.SignImageLogDataAccess.UpdateSql(List);
        }

        #endregion

        #region 通用保存Sql
        public static string InsertUpdateSqlForValue(rz_sj_sign_img model)
        {
            return DataAccess.SignImageLogDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<rz_sj_sign_img> List)
        {
            // One string comes back for the whole list, unlike the ArrayList list forms of AddSql
            // and UpdateSql.
            return DataAccess.SignImageLogDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region  Delete

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.SignImageLogDataAccess.Delete(rzid);
        }

        /// <summary>
        /// 删除一条列表
        /// </summary>
        /// <param name="List">要删除的列表</param>
        public static void Delete(List<rz_sj_sign_img> List)
        {
            // The list reaches the data-access Delete without a prior lookup.
            DataAccess.SignImageLogDataAccess.Delete(List);
        }
        #endregion

        #region  日志
        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="model"></param>
        public static void WrieteRz(sj_sign_img model, loginCzy Czy, string status, string strMsg)
        {
            // Logs an sj_sign_img, not an rz_sj_sign_img; Czy, status and strMsg are forwarded
            // unchanged.
            DataAccess.SignImageLogDataAccess.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写日志Sql
        /// </summary>
        /// <param name="List"></param>
        /// <param name="Czy"></param>
        /// <param name="strMsg"></param>
        public static void WrieteRz(List<sj_sign_img> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.SignImageLogDataAccess.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(sj_sign_img model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.SignImageLogDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<sj_sign_img> List, loginCzy Czy, string status, string strMsg)
        {
            // ArrayList counterpart of WrieteRzSql for a list of sj_sign_img models.
            return DataAccess.SignImageLogDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
