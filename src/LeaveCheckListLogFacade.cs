/*
 * Forwards every LeaveCheckListLog operation from the business layer to
 * LeaveCheckListLogDataAccess, calling the method of the same name with the same arguments and
 * returning its result without change. No fields exist, so nothing is shared between calls and
 * they may come in any order. Model reads take either a DataTable or an rzid, and writes and
 * deletes take one model or a list. The Sql-suffixed methods return the string or ArrayList that
 * the data-access class builds. Logging through WrieteRz starts from a LeaveCheckList model
 * together with Czy, a status and a message.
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
	/// All members are static pass-throughs with no validation or exception handling of their own.
	/// </summary>
	public class LeaveCheckListLogFacade
	{
        #region  GetModel
        public static List<LeaveCheckListLog> GetModel(DataTable dt)
        {
            return DataAccess.LeaveCheckListLogDataAccess.GetModel(dt);
        }

        /// <summary>
        /// Returns the data-access result for this rzid unchanged, including whatever it gives when
        /// no row matches.
        /// </summary>
        public static LeaveCheckListLog GetModel(string rzid)
        {
            return DataAccess.LeaveCheckListLogDataAccess.GetModel(rzid);
        }

        /// <summary>
        /// 过滤权限后获取数据
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">条件</param>
        /// <returns></returns>
        public static List<LeaveCheckListLog> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere reach the data-access filter untouched; any handling of an empty
            // strWhere belongs there.
            return DataAccess.LeaveCheckListLogDataAccess.GetModelFilter(yhid, strWhere);
        }

        #endregion  GetModel

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            // Uses the same rzid key as GetModel(string), and the answer comes entirely from the
            // data-access Exists.
            return DataAccess.LeaveCheckListLogDataAccess.Exists(rzid);
        }
        
        #region  Add

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(LeaveCheckListLog model)
        {
            DataAccess.LeaveCheckListLogDataAccess.Add(model);
        }

        /// <summary>
        /// 添加列表
        /// </summary>
        /// <param name="List">要添加的列表</param>
        public static void Add(List<LeaveCheckListLog> List)
        {
            // Passes the list in a single call; per-item behaviour and the empty-list case are
            // handled by the data-access Add.
            DataAccess.LeaveCheckListLogDataAccess.Add(List);
        }

        #endregion

        #region  Update

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(LeaveCheckListLog model)
        {
            DataAccess.LeaveCheckListLogDataAccess.Update(model);
        }

        /// <summary>
        /// 更新列表
        /// </summary>
        /// <param name="List">要更新的列表</param>
        public static void Update(List<LeaveCheckListLog> List)
        {
            DataAccess.LeaveCheckListLogDataAccess.Update(List);
        }

        #endregion

        #region  UpdateSql
        /// <summary>
        /// 获取添加数据的
        /// </summary>
        public static string AddSql(LeaveCheckListLog model)
        {
            return DataAccess.LeaveCheckListLogDataAccess.AddSql(model);
        }


        public static ArrayList AddSql(List<LeaveCheckListLog> List)
        {
            // Returns the ArrayList produced for the list; this method does not execute its
            // entries.
            return DataAccess.LeaveCheckListLogDataAccess.AddSql(List);
        }

        /// <summary>
        /// 获取修改数据的Sql
        /// </summary>
        public static string UpdateSql(LeaveCheckListLog model)
        {
            return DataAccess.LeaveCheckListLogDataAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<LeaveCheckListLog> List)
        {
            return DataAccess.LeaveCheckListLogDataAccess.UpdateSql(List);
        }

        #endregion

        #region 通用保存Sql
        public static string InsertUpdateSqlForValue(LeaveCheckListLog model)
        {
            // Returns one string, and its list overload also returns one string rather than an
            // ArrayList.
            return DataAccess.LeaveCheckListLogDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<LeaveCheckListLog> List)
        {
            return DataAccess.LeaveCheckListLogDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region  Delete

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.LeaveCheckListLogDataAccess.Delete(rzid);
        }

        /// <summary>
        /// 删除一条列表
        /// </summary>
        /// <param name="List">要删除的列表</param>
        public static void Delete(List<LeaveCheckListLog> List)
        {
            // No rows are checked before the list reaches the data-access Delete.
            DataAccess.LeaveCheckListLogDataAccess.Delete(List);
        }
        #endregion

        #region  日志
        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="model"></param>
        public static void WrieteRz(LeaveCheckList model, loginCzy Czy, string status, string strMsg)
        {
            // The logged object is a LeaveCheckList, not a LeaveCheckListLog; Czy, status and
            // strMsg travel with it unchanged.
            DataAccess.LeaveCheckListLogDataAccess.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写日志Sql
        /// </summary>
        /// <param name="List"></param>
        /// <param name="Czy"></param>
        /// <param name="strMsg"></param>
        public static void WrieteRz(List<LeaveCheckList> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.LeaveCheckListLogDataAccess.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(LeaveCheckList model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.LeaveCheckListLogDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<LeaveCheckList> List, loginCzy Czy, string status, string strMsg)
        {
            // List counterpart of WrieteRzSql, returning an ArrayList from the data-access
            // WrieteRzTotalSql.
            return DataAccess.LeaveCheckListLogDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
