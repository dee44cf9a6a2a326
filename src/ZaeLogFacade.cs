/*
 * Forwards business-layer calls for one log table to the same-named static methods on
 * DataAccess.ZaeLogSql, with identical arguments, and returns each result unchanged. There is no
 * shared state and no required order between calls. Each operation has an overload for one
 * ZaeLogRecord and one for a List. Log writing starts from SjEtbjZae business records plus a
 * loginCzy, a status and a message, so callers do not assemble the log row.
 */
using System.Data;
using System.Collections.Generic;
using DataModels;
using System.Collections;
namespace BusinessLayer
{
	/// <summary>
	/// 业务逻辑类sj_rz_etbj_zae 的摘要说明。
	/// </summary>
	public class ZaeLogFacade
	{
        #region 获取数据列表

        /// <summary>
        /// Works on a DataTable supplied by the caller; the facade performs no query of its own.
        /// </summary>
        public static List<ZaeLogRecord> GetModel(DataTable dt)
        {
            List<ZaeLogRecord> List = DataAccess.ZaeLogSql.GetModel(dt);
            return List;
        }

        #endregion

        #region 获取单挑数据
        /// <summary>
        /// Adds no handling for an rzid that does not exist; the data-access result is returned
        /// unchanged.
        /// </summary>
        public static ZaeLogRecord GetModel(string rzid)
        {
            ZaeLogRecord model = DataAccess.ZaeLogSql.GetModel(rzid);
            return model;
        }


        /// <summary>
        /// yhid and the raw strWhere are forwarded exactly as received, without validation here.
        /// </summary>
        public static List<ZaeLogRecord> GetModelFilter(string yhid, string strWhere)
        {
            List<ZaeLogRecord> List = DataAccess.ZaeLogSql.GetModelFilter(yhid, strWhere);
            return List;
        }

        public static bool Exists(string rzid)
        {
            bool result = DataAccess.ZaeLogSql.Exists(rzid);
            return result;

        }
        #endregion

        #region  插入数据
        public static void Add(ZaeLogRecord model)
        {
            DataAccess.ZaeLogSql.Add(model);
        }

        /// <summary>
        /// Hands the full list over in one call; how items are processed is left downstream.
        /// </summary>
        public static void Add(List<ZaeLogRecord> List)
        {
            DataAccess.ZaeLogSql.Add(List);

        }
        #endregion

        #region 更新
        public static void Update(ZaeLogRecord model)
        {
            DataAccess.ZaeLogSql.Update(model);

        }

        public static void Update(List<ZaeLogRecord> List)
        {
            DataAccess.ZaeLogSql.Update(List);
        }

        #endregion

        #region 返回SQL
        /// <summary>
        /// Only hands the string back; this class does not run or modify it.
        /// </summary>
        public static string AddSql(ZaeLogRecord model)
        {
            return DataAccess.ZaeLogSql.AddSql(model);

        }

        /// <summary>
        /// The List versions return an ArrayList rather than a single string.
        /// </summary>
        public static ArrayList AddSql(List<ZaeLogRecord> List)
        {
            return DataAccess.ZaeLogSql.AddSql(List);
        }

        public static string UpdateSql(ZaeLogRecord model)
        {
            return DataAccess.ZaeLogSql.UpdateSql(model);

        }

        public static ArrayList UpdateSql(List<ZaeLogRecord> List)
        {
            return DataAccess.ZaeLogSql.UpdateSql(List);
        }
        #endregion

        #region 插入和更新
        public static string InsertUpdateSqlForValue(ZaeLogRecord model)
        {
            return DataAccess.ZaeLogSql.InsertUpdateSqlForValue(model);
        }



        /// <summary>
        /// Unlike the List forms of AddSql and UpdateSql, this one returns a single string for the
        /// whole list.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<ZaeLogRecord> List)
        {
            return DataAccess.ZaeLogSql.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除
        public static void Delete(string rzid)
        {
            DataAccess.ZaeLogSql.Delete(rzid);
        }


        public static void Delete(List<ZaeLogRecord> List)
        {
            DataAccess.ZaeLogSql.Delete(List);
        }
        #endregion


        #region 日志表插入
        /// <summary>
        /// No try/catch wraps this call, so a logging failure surfaces to the caller.
        /// </summary>
        public static void WrieteRz(SjEtbjZae model, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.ZaeLogSql.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<SjEtbjZae> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.ZaeLogSql.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(SjEtbjZae model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.ZaeLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }


        /// <summary>
        /// Returns an ArrayList for the list; WrieteRzSql returns a string for one record.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<SjEtbjZae> List, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.ZaeLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

        #endregion
    }
}
