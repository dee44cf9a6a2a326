/*
 * Exposes LeaveCheckDetailLog data operations to the business layer as static methods. Each one
 * forwards its arguments unchanged to the method of the same name on LeaveCheckDetailLogDataAccess
 * and returns that method's result unchanged. The class holds no fields, so calls share no state
 * here and need no set order. Reads, existence checks, writes and deletes all act through the
 * data-access class, while the Sql methods only hand back the string or ArrayList it builds. The
 * WrieteRz methods log from an InspectionRecordDetailModel, not from a LeaveCheckDetailLog.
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
	/// Nothing here validates, catches or caches, so every exception from the data-access layer
	/// reaches the caller as thrown.
	/// </summary>
	public class LeaveCheckDetailLogFacade
	{
        #region  GetModel
        /// <summary>
        /// The list is built by the data-access GetModel from dt; this method adds no null or
        /// empty-table check.
        /// </summary>
        public static List<LeaveCheckDetailLog> GetModel(DataTable dt)
        {
            return DataAccess.LeaveCheckDetailLogDataAccess.GetModel(dt);
        }

        /// <summary>
        /// Whatever the data-access class returns for an rzid with no record is passed back as is.
        /// </summary>
        public static LeaveCheckDetailLog GetModel(string rzid)
        {
            return DataAccess.LeaveCheckDetailLogDataAccess.GetModel(rzid);
        }

        /// <summary>
        /// 过滤权限后获取数据
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">条件</param>
        /// <returns></returns>
        public static List<LeaveCheckDetailLog> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is forwarded as raw text together with yhid; neither is checked at this
            // layer.
            return DataAccess.LeaveCheckDetailLogDataAccess.GetModelFilter(yhid, strWhere);
        }

        #endregion  GetModel

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.LeaveCheckDetailLogDataAccess.Exists(rzid);
        }
        
        #region  Add

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(LeaveCheckDetailLog model)
        {
            DataAccess.LeaveCheckDetailLogDataAccess.Add(model);
        }

        /// <summary>
        /// 添加列表
        /// </summary>
        /// <param name="List">要添加的列表</param>
        public static void Add(List<LeaveCheckDetailLog> List)
        {
            // The whole list goes to the data-access Add in one call, so what an empty or null
            // list does is decided there.
            DataAccess.LeaveCheckDetailLogDataAccess.Add(List);
        }

        #endregion

        #region  Update

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(LeaveCheckDetailLog model)
        {
            DataAccess.LeaveCheckDetailLogDataAccess.Update(model);
        }

        /// <summary>
        /// 更新列表
        /// </summary>
        /// <param name="List">要更新的列表</param>
        public static void Update(List<LeaveCheckDetailLog> List)
        {
            DataAccess.LeaveCheckDetailLogDataAccess.Update(List);
        }

        #endregion

        #region  UpdateSql
        /// <summary>
        /// 获取添加数据的
        /// </summary>
        public static string AddSql(LeaveCheckDetailLog model)
        {
            return DataAccess.LeaveCheckDetailLogDataAccess.AddSql(model);
        }


        /// <summary>
        /// The list overload returns an ArrayList rather than one string; nothing in this facade
        /// runs what it returns.
        /// </summary>
        public static ArrayList AddSql(List<LeaveCheckDetailLog> List)
        {
            return DataAccess.LeaveCheckDetailLogDataAccess.AddSql(List);
        }

        /// <summary>
        /// 获取修改数据的Sql
        /// </summary>
        public static string UpdateSql(LeaveCheckDetailLog model)
        {
            return DataAccess.LeaveCheckDetailLogDataAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<LeaveCheckDetailLog> List)
        {
            return DataAccess.LeaveCheckDetailLogDataAccess.UpdateSql(List);
        }

        #endregion

        #region 通用保存Sql
        public static string InsertUpdateSqlForValue(LeaveCheckDetailLog model)
        {
            // Both InsertUpdateSqlForValue overloads return a single string, even for a list,
            // unlike the ArrayList returned by the list forms of AddSql and UpdateSql.
            return DataAccess.LeaveCheckDetailLogDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<LeaveCheckDetailLog> List)
        {
            return DataAccess.LeaveCheckDetailLogDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region  Delete

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.LeaveCheckDetailLogDataAccess.Delete(rzid);
        }

        /// <summary>
        /// 删除一条列表
        /// </summary>
        /// <param name="List">要删除的列表</param>
        public static void Delete(List<LeaveCheckDetailLog> List)
        {
            DataAccess.LeaveCheckDetailLogDataAccess.Delete(List);
        }
        #endregion

        #region  日志
        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="model"></param>
        public static void WrieteRz(InspectionRecordDetailModel model, loginCzy Czy, string status, string strMsg)
        {
            // Takes the InspectionRecordDetailModel being logged plus Czy, status and strMsg, and
            // passes all four on unchanged.
            DataAccess.LeaveCheckDetailLogDataAccess.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写日志Sql
        /// </summary>
        /// <param name="List"></param>
        /// <param name="Czy"></param>
        /// <param name="strMsg"></param>
        public static void WrieteRz(List<InspectionRecordDetailModel> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.LeaveCheckDetailLogDataAccess.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(InspectionRecordDetailModel model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.LeaveCheckDetailLogDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// For a list this returns an ArrayList, whereas WrieteRzSql returns one string for a
        /// single model.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<InspectionRecordDetailModel> List, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.LeaveCheckDetailLogDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
