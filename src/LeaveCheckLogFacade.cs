/*
 * Routes LeaveCheckLog reads, writes and log entries through static methods, each of which calls
 * the same-named LeaveCheckLogDataAccess method with the same arguments and returns what it
 * returns. Because the class keeps no fields, calls are independent and impose no order on one
 * another. Single-model and list overloads exist for add, update, delete and each Sql builder. The
 * Sql builders return a string for one model, and for a list AddSql, UpdateSql and
 * WrieteRzTotalSql return an ArrayList. Logging here is driven by an InspectionRecordModel.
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
	/// Holds no state and adds no checks, so inputs such as null models or lists reach the
	/// data-access class as given.
	/// </summary>
	public class LeaveCheckLogFacade
	{
        #region  GetModel
        /// <summary>
        /// The DataTable goes straight to the data-access GetModel, which builds the returned list.
        /// </summary>
        public static List<LeaveCheckLog> GetModel(DataTable dt)
        {
            return DataAccess.LeaveCheckLogDataAccess.GetModel(dt);
        }

        public static LeaveCheckLog GetModel(string rzid)
        {
            return DataAccess.LeaveCheckLogDataAccess.GetModel(rzid);
        }

        /// <summary>
        /// 过滤权限后获取数据
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">条件</param>
        /// <returns></returns>
        public static List<LeaveCheckLog> GetModelFilter(string yhid, string strWhere)
        {
            // No filtering happens here; yhid and strWhere are handed on exactly as received.
            return DataAccess.LeaveCheckLogDataAccess.GetModelFilter(yhid, strWhere);
        }

        #endregion  GetModel

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            // The answer comes entirely from the data-access Exists for this rzid.
            return DataAccess.LeaveCheckLogDataAccess.Exists(rzid);
        }
        
        #region  Add

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(LeaveCheckLog model)
        {
            DataAccess.LeaveCheckLogDataAccess.Add(model);
        }

        /// <summary>
        /// 添加列表
        /// </summary>
        /// <param name="List">要添加的列表</param>
        public static void Add(List<LeaveCheckLog> List)
        {
            // One call carries the whole list to the data-access Add.
            DataAccess.LeaveCheckLogDataAccess.Add(List);
        }

        #endregion

        #region  Update

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(LeaveCheckLog model)
        {
            DataAccess.LeaveCheckLogDataAccess.Update(model);
        }

        /// <summary>
        /// 更新列表
        /// </summary>
        /// <param name="List">要更新的列表</param>
        public static void Update(List<LeaveCheckLog> List)
        {
            // The whole list is passed in one call to the data-access Update.
            DataAccess.LeaveCheckLogDataAccess.Update(List);
        }

        #endregion

        #region  UpdateSql
        /// <summary>
        /// 获取添加数据的
        /// </summary>
        public static string AddSql(LeaveCheckLog model)
        {
            return DataAccess.LeaveCheckLogDataAccess.AddSql(model);
        }


        public static ArrayList AddSql(List<LeaveCheckLog> List)
        {
            return DataAccess.LeaveCheckLogDataAccess.AddSql(List);
        }

        /// <summary>
        /// 获取修改数据的Sql
        /// </summary>
        public static string UpdateSql(LeaveCheckLog model)
        {
            // Returns the string built by the data-access UpdateSql; this facade does not run it.
            return DataAccess.LeaveCheckLogDataAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<LeaveCheckLog> List)
        {
            return DataAccess.LeaveCheckLogDataAccess.UpdateSql(List);
        }

        #endregion

        #region 通用保存Sql
        public static string InsertUpdateSqlForValue(LeaveCheckLog model)
        {
            return DataAccess.LeaveCheckLogDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// The list overload still returns one string, unlike the ArrayList from the list forms of
        /// AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<LeaveCheckLog> List)
        {
            return DataAccess.LeaveCheckLogDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region  Delete

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            // Deletes by rzid through the data-access Delete with no existence check first.
            DataAccess.LeaveCheckLogDataAccess.Delete(rzid);
        }

        /// <summary>
        /// 删除一条列表
        /// </summary>
        /// <param name="List">要删除的列表</param>
        public static void Delete(List<LeaveCheckLog> List)
        {
            DataAccess.LeaveCheckLogDataAccess.Delete(List);
        }
        #endregion

        #region  日志
        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="model"></param>
        public static void WrieteRz(InspectionRecordModel model, loginCzy Czy, string status, string strMsg)
        {
            // Logs from an InspectionRecordModel, not a LeaveCheckLog, passing Czy, status and
            // strMsg along unchanged.
            DataAccess.LeaveCheckLogDataAccess.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写日志Sql
        /// </summary>
        /// <param name="List"></param>
        /// <param name="Czy"></param>
        /// <param name="strMsg"></param>
        public static void WrieteRz(List<InspectionRecordModel> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.LeaveCheckLogDataAccess.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(InspectionRecordModel model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.LeaveCheckLogDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<InspectionRecordModel> List, loginCzy Czy, string status, string strMsg)
        {
            // Returns the ArrayList built for the whole list by the data-access WrieteRzTotalSql.
            return DataAccess.LeaveCheckLogDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
