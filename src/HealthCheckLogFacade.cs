/*
 * Exposes one log table to the business layer through static pass-through methods. Each method
 * calls the identically named method on DataAccess.HealthCheckLogSql with the same arguments and
 * returns its result untouched. The class has no fields and no shared state, and nothing here
 * requires one call before another. Reads, writes, deletes and the methods returning a string or
 * ArrayList each come as a single-record overload and a List overload. The WrieteRz methods accept
 * HealthCheck business records together with a loginCzy, a status and a message, instead of a
 * ready HealthCheckLogRecord.
 */
using System.Data;
using System.Collections.Generic;
using DataModels;
using System.Collections;
namespace BusinessLayer
{
	/// <summary>
	/// 业务逻辑类sj_rz_etbj_jkjc 的摘要说明。
	/// </summary>
	public class HealthCheckLogFacade
	{
        #region 获取数据列表

        /// <summary>
        /// Converts a caller-provided DataTable; this layer performs no query, and empty or null
        /// input is handled only as the data-access method decides.
        /// </summary>
        public static List<HealthCheckLogRecord> GetModel(DataTable dt)
        {
            List<HealthCheckLogRecord> List = DataAccess.HealthCheckLogSql.GetModel(dt);
            return List;
        }

        #endregion

        #region 获取单挑数据
        /// <summary>
        /// Whatever comes back for an unknown rzid is returned unchanged; this method adds no check
        /// of its own.
        /// </summary>
        public static HealthCheckLogRecord GetModel(string rzid)
        {
            HealthCheckLogRecord model = DataAccess.HealthCheckLogSql.GetModel(rzid);
            return model;
        }


        /// <summary>
        /// The strWhere text reaches the data-access layer verbatim along with yhid; nothing here
        /// inspects it.
        /// </summary>
        public static List<HealthCheckLogRecord> GetModelFilter(string yhid, string strWhere)
        {
            List<HealthCheckLogRecord> List = DataAccess.HealthCheckLogSql.GetModelFilter(yhid, strWhere);
            return List;
        }

        public static bool Exists(string rzid)
        {
            bool result = DataAccess.HealthCheckLogSql.Exists(rzid);
            return result;

        }
        #endregion

        #region  插入数据
        public static void Add(HealthCheckLogRecord model)
        {
            DataAccess.HealthCheckLogSql.Add(model);
        }

        /// <summary>
        /// Passes the full list in one call, leaving any looping or batching to the data-access
        /// method.
        /// </summary>
        public static void Add(List<HealthCheckLogRecord> List)
        {
            DataAccess.HealthCheckLogSql.Add(List);

        }
        #endregion

        #region 更新
        public static void Update(HealthCheckLogRecord model)
        {
            DataAccess.HealthCheckLogSql.Update(model);

        }

        public static void Update(List<HealthCheckLogRecord> List)
        {
            DataAccess.HealthCheckLogSql.Update(List);
        }

        #endregion

        #region 返回SQL
        /// <summary>
        /// This class only returns the string; it does not execute or modify it.
        /// </summary>
        public static string AddSql(HealthCheckLogRecord model)
        {
            return DataAccess.HealthCheckLogSql.AddSql(model);

        }

        /// <summary>
        /// Returns an ArrayList where the single-record overload returns a string.
        /// </summary>
        public static ArrayList AddSql(List<HealthCheckLogRecord> List)
        {
            return DataAccess.HealthCheckLogSql.AddSql(List);
        }

        public static string UpdateSql(HealthCheckLogRecord model)
        {
            return DataAccess.HealthCheckLogSql.UpdateSql(model);

        }

        public static ArrayList UpdateSql(List<HealthCheckLogRecord> List)
        {
            return DataAccess.HealthCheckLogSql.UpdateSql(List);
        }
        #endregion

        #region 插入和更新
        public static string InsertUpdateSqlForValue(HealthCheckLogRecord model)
        {
            return DataAccess.HealthCheckLogSql.InsertUpdateSqlForValue(model);
        }



        /// <summary>
        /// For a list this returns a single string, differing from the ArrayList results of AddSql
        /// and UpdateSql on lists.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<HealthCheckLogRecord> List)
        {
            return DataAccess.HealthCheckLogSql.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除
        public static void Delete(string rzid)
        {
            DataAccess.HealthCheckLogSql.Delete(rzid);
        }


        public static void Delete(List<HealthCheckLogRecord> List)
        {
            DataAccess.HealthCheckLogSql.Delete(List);
        }
        #endregion


        #region 日志表插入
        /// <summary>
        /// With no try/catch in this method, an error while writing the log propagates to the
        /// caller.
        /// </summary>
        public static void WrieteRz(HealthCheck model, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.HealthCheckLogSql.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<HealthCheck> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.HealthCheckLogSql.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(HealthCheck model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.HealthCheckLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }


        /// <summary>
        /// Returns an ArrayList covering the list; the one-record WrieteRzSql returns a string
        /// instead.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<HealthCheck> List, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.HealthCheckLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

        #endregion
    }
}
