/*
 * Gives the business layer the log records of one table by forwarding each call, with its
 * arguments untouched, to the matching static method on DataAccess.GwezazzdLogSql. The result
 * comes back unchanged. The class holds no state, so its methods can be called in any order.
 * Operations are paired, one overload for a single GwezazzdLogRecord and one for a List. The
 * logging group is fed a GwezazzdRecord plus loginCzy, status and strMsg, so the log row is
 * derived downstream rather than built by the caller.
 */
using System.Data;
using System.Collections.Generic;
using DataModels;
using System.Collections;
namespace BusinessLayer
{
	/// <summary>
	/// 业务逻辑类sj_rz_etbj_gweza_zzd 的摘要说明。
	/// </summary>
	public class GwezazzdLogFacade
	{
        #region 获取数据列表

        /// <summary>
        /// Maps a DataTable supplied by the caller; no database read happens in this facade.
        /// </summary>
        public static List<GwezazzdLogRecord> GetModel(DataTable dt)
        {
            List<GwezazzdLogRecord> List = DataAccess.GwezazzdLogSql.GetModel(dt);
            return List;
        }

        #endregion

        #region 获取单挑数据
        /// <summary>
        /// No null or missing-key check is added here; callers that must tell absence apart can ask
        /// Exists first.
        /// </summary>
        public static GwezazzdLogRecord GetModel(string rzid)
        {
            GwezazzdLogRecord model = DataAccess.GwezazzdLogSql.GetModel(rzid);
            return model;
        }


        /// <summary>
        /// Both yhid and the raw strWhere text go to the data-access layer exactly as given,
        /// without validation.
        /// </summary>
        public static List<GwezazzdLogRecord> GetModelFilter(string yhid, string strWhere)
        {
            List<GwezazzdLogRecord> List = DataAccess.GwezazzdLogSql.GetModelFilter(yhid, strWhere);
            return List;
        }

        public static bool Exists(string rzid)
        {
            bool result = DataAccess.GwezazzdLogSql.Exists(rzid);
            return result;

        }
        #endregion

        #region  插入数据
        public static void Add(GwezazzdLogRecord model)
        {
            DataAccess.GwezazzdLogSql.Add(model);
        }

        /// <summary>
        /// Sends the entire list in a single call; how items are processed is left to the
        /// data-access method.
        /// </summary>
        public static void Add(List<GwezazzdLogRecord> List)
        {
            DataAccess.GwezazzdLogSql.Add(List);

        }
        #endregion

        #region 更新
        public static void Update(GwezazzdLogRecord model)
        {
            DataAccess.GwezazzdLogSql.Update(model);

        }

        public static void Update(List<GwezazzdLogRecord> List)
        {
            DataAccess.GwezazzdLogSql.Update(List);
        }

        #endregion

        #region 返回SQL
        /// <summary>
        /// The string is handed back without being executed or altered by this class.
        /// </summary>
        public static string AddSql(GwezazzdLogRecord model)
        {
            return DataAccess.GwezazzdLogSql.AddSql(model);

        }

        /// <summary>
        /// List versions return an ArrayList, not a single string.
        /// </summary>
        public static ArrayList AddSql(List<GwezazzdLogRecord> List)
        {
            return DataAccess.GwezazzdLogSql.AddSql(List);
        }

        public static string UpdateSql(GwezazzdLogRecord model)
        {
            return DataAccess.GwezazzdLogSql.UpdateSql(model);

        }

        public static ArrayList UpdateSql(List<GwezazzdLogRecord> List)
        {
            return DataAccess.GwezazzdLogSql.UpdateSql(List);
        }
        #endregion

        #region 插入和更新
        public static string InsertUpdateSqlForValue(GwezazzdLogRecord model)
        {
            return DataAccess.GwezazzdLogSql.InsertUpdateSqlForValue(model);
        }



        /// <summary>
        /// This List overload returns one string, unlike the ArrayList returned by the List forms
        /// of AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<GwezazzdLogRecord> List)
        {
            return DataAccess.GwezazzdLogSql.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除
        public static void Delete(string rzid)
        {
            DataAccess.GwezazzdLogSql.Delete(rzid);
        }


        public static void Delete(List<GwezazzdLogRecord> List)
        {
            DataAccess.GwezazzdLogSql.Delete(List);
        }
        #endregion


        #region 日志表插入
        /// <summary>
        /// Exceptions from the data-access call are not caught, so the caller sees any logging
        /// failure.
        /// </summary>
        public static void WrieteRz(GwezazzdRecord model, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.GwezazzdLogSql.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<GwezazzdRecord> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.GwezazzdLogSql.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(GwezazzdRecord model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.GwezazzdLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }


        /// <summary>
        /// Returns an ArrayList for the list, whereas WrieteRzSql returns a string for one record.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<GwezazzdRecord> List, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.GwezazzdLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

        #endregion
    }
}
