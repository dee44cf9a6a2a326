/*
 * Forwards every business-layer call for one log table to the same-named static method on
 * DataAccess.StatusTrackLogSql and returns that method's result unchanged. The class keeps no
 * fields, so calls share no state and may come in any order. Queries, inserts, updates, deletes
 * and the methods returning a string or ArrayList each have one overload for a
 * StatusTrackLogRecord and one for a List. The logging methods take SjEtbjTjWyzt records with a
 * loginCzy, a status and a message, so a log entry can be produced from the business record
 * directly.
 */
using System.Data;
using System.Collections.Generic;
using DataModels;
using System.Collections;
namespace BusinessLayer
{
	/// <summary>
	/// 业务逻辑类sj_rz_etbj_tj_wyzt 的摘要说明。
	/// </summary>
	public class StatusTrackLogFacade
	{
        #region 获取数据列表

        /// <summary>
        /// Works only on the DataTable passed in; no database access occurs in this facade, and
        /// empty or null tables are left to the data-access method.
        /// </summary>
        public static List<StatusTrackLogRecord> GetModel(DataTable dt)
        {
            List<StatusTrackLogRecord> List = DataAccess.StatusTrackLogSql.GetModel(dt);
            return List;
        }

        #endregion

        #region 获取单挑数据
        /// <summary>
        /// Adds nothing for an rzid with no match; whatever the data-access call yields is returned
        /// directly.
        /// </summary>
        public static StatusTrackLogRecord GetModel(string rzid)
        {
            StatusTrackLogRecord model = DataAccess.StatusTrackLogSql.GetModel(rzid);
            return model;
        }


        /// <summary>
        /// The strWhere filter text is forwarded unchanged together with yhid; this layer performs
        /// no checks on it.
        /// </summary>
        public static List<StatusTrackLogRecord> GetModelFilter(string yhid, string strWhere)
        {
            List<StatusTrackLogRecord> List = DataAccess.StatusTrackLogSql.GetModelFilter(yhid, strWhere);
            return List;
        }

        public static bool Exists(string rzid)
        {
            bool result = DataAccess.StatusTrackLogSql.Exists(rzid);
            return result;

        }
        #endregion

        #region  插入数据
        public static void Add(StatusTrackLogRecord model)
        {
            DataAccess.StatusTrackLogSql.Add(model);
        }

        /// <summary>
        /// Forwards the complete list in a single call; how each item is treated is decided
        /// downstream.
        /// </summary>
        public static void Add(List<StatusTrackLogRecord> List)
        {
            DataAccess.StatusTrackLogSql.Add(List);

        }
        #endregion

        #region 更新
        public static void Update(StatusTrackLogRecord model)
        {
            DataAccess.StatusTrackLogSql.Update(model);

        }

        public static void Update(List<StatusTrackLogRecord> List)
        {
            DataAccess.StatusTrackLogSql.Update(List);
        }

        #endregion

        #region 返回SQL
        /// <summary>
        /// The returned string is neither executed nor altered inside this class.
        /// </summary>
        public static string AddSql(StatusTrackLogRecord model)
        {
            return DataAccess.StatusTrackLogSql.AddSql(model);

        }

        /// <summary>
        /// Here the List versions return an ArrayList rather than a string.
        /// </summary>
        public static ArrayList AddSql(List<StatusTrackLogRecord> List)
        {
            return DataAccess.StatusTrackLogSql.AddSql(List);
        }

        public static string UpdateSql(StatusTrackLogRecord model)
        {
            return DataAccess.StatusTrackLogSql.UpdateSql(model);

        }

        public static ArrayList UpdateSql(List<StatusTrackLogRecord> List)
        {
            return DataAccess.StatusTrackLogSql.UpdateSql(List);
        }
        #endregion

        #region 插入和更新
        public static string InsertUpdateSqlForValue(StatusTrackLogRecord model)
        {
            return DataAccess.StatusTrackLogSql.InsertUpdateSqlForValue(model);
        }



        /// <summary>
        /// Returns a single string for the list, unlike the ArrayList given by AddSql and UpdateSql
        /// for lists.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<StatusTrackLogRecord> List)
        {
            return DataAccess.StatusTrackLogSql.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除
        public static void Delete(string rzid)
        {
            DataAccess.StatusTrackLogSql.Delete(rzid);
        }


        public static void Delete(List<StatusTrackLogRecord> List)
        {
            DataAccess.StatusTrackLogSql.Delete(List);
        }
        #endregion


        #region 日志表插入
        /// <summary>
        /// No exception handling here, so a failure writing the log surfaces to the caller.
        /// </summary>
        public static void WrieteRz(SjEtbjTjWyzt model, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.StatusTrackLogSql.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<SjEtbjTjWyzt> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.StatusTrackLogSql.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(SjEtbjTjWyzt model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.StatusTrackLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }


        /// <summary>
        /// Produces an ArrayList for the list, in contrast to the string from WrieteRzSql for one
        /// record.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<SjEtbjTjWyzt> List, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.StatusTrackLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

        #endregion
    }
}
