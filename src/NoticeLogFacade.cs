/*
 * Passes business-layer requests for one log table straight through to DataAccess.NoticeLogSql.
 * Each call reaches the static method of the same name with the same arguments, and its result is
 * returned unchanged. There is no shared state and no required call order. Most operations are
 * offered both for one NoticeLogRecord and for a List of them. Log writing goes through WrieteRz,
 * which takes NoticeRecord business objects plus loginCzy, status and strMsg, so the log row is
 * not assembled by the caller.
 */
using System.Data;
using System.Collections.Generic;
using DataModels;
using System.Collections;
namespace BusinessLayer
{
	/// <summary>
	/// 业务逻辑类sj_rz_etbj_yytz 的摘要说明。
	/// </summary>
	public class NoticeLogFacade
	{
        #region 获取数据列表

        /// <summary>
        /// Turns a DataTable the caller already has into records; this facade itself issues no
        /// query.
        /// </summary>
        public static List<NoticeLogRecord> GetModel(DataTable dt)
        {
            List<NoticeLogRecord> List = DataAccess.NoticeLogSql.GetModel(dt);
            return List;
        }

        #endregion

        #region 获取单挑数据
        /// <summary>
        /// A missing rzid gets no special treatment here; the data-access result is returned as is.
        /// </summary>
        public static NoticeLogRecord GetModel(string rzid)
        {
            NoticeLogRecord model = DataAccess.NoticeLogSql.GetModel(rzid);
            return model;
        }


        /// <summary>
        /// strWhere and yhid are passed through exactly as received, with no validation in this
        /// layer.
        /// </summary>
        public static List<NoticeLogRecord> GetModelFilter(string yhid, string strWhere)
        {
            List<NoticeLogRecord> List = DataAccess.NoticeLogSql.GetModelFilter(yhid, strWhere);
            return List;
        }

        public static bool Exists(string rzid)
        {
            bool result = DataAccess.NoticeLogSql.Exists(rzid);
            return result;

        }
        #endregion

        #region  插入数据
        public static void Add(NoticeLogRecord model)
        {
            DataAccess.NoticeLogSql.Add(model);
        }

        /// <summary>
        /// Hands the whole list over at once; per-item handling is up to the data-access method.
        /// </summary>
        public static void Add(List<NoticeLogRecord> List)
        {
            DataAccess.NoticeLogSql.Add(List);

        }
        #endregion

        #region 更新
        public static void Update(NoticeLogRecord model)
        {
            DataAccess.NoticeLogSql.Update(model);

        }

        public static void Update(List<NoticeLogRecord> List)
        {
            DataAccess.NoticeLogSql.Update(List);
        }

        #endregion

        #region 返回SQL
        /// <summary>
        /// Returned as text only; the facade neither runs nor edits it.
        /// </summary>
        public static string AddSql(NoticeLogRecord model)
        {
            return DataAccess.NoticeLogSql.AddSql(model);

        }

        /// <summary>
        /// List overloads yield an ArrayList rather than one string.
        /// </summary>
        public static ArrayList AddSql(List<NoticeLogRecord> List)
        {
            return DataAccess.NoticeLogSql.AddSql(List);
        }

        public static string UpdateSql(NoticeLogRecord model)
        {
            return DataAccess.NoticeLogSql.UpdateSql(model);

        }

        public static ArrayList UpdateSql(List<NoticeLogRecord> List)
        {
            return DataAccess.NoticeLogSql.UpdateSql(List);
        }
        #endregion

        #region 插入和更新
        public static string InsertUpdateSqlForValue(NoticeLogRecord model)
        {
            return DataAccess.NoticeLogSql.InsertUpdateSqlForValue(model);
        }



        /// <summary>
        /// This List form gives back one string, not the ArrayList that the List forms of AddSql
        /// and UpdateSql return.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<NoticeLogRecord> List)
        {
            return DataAccess.NoticeLogSql.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除
        public static void Delete(string rzid)
        {
            DataAccess.NoticeLogSql.Delete(rzid);
        }


        public static void Delete(List<NoticeLogRecord> List)
        {
            DataAccess.NoticeLogSql.Delete(List);
        }
        #endregion


        #region 日志表插入
        /// <summary>
        /// Any exception raised while logging is not caught here and reaches the caller.
        /// </summary>
        public static void WrieteRz(NoticeRecord model, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.NoticeLogSql.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<NoticeRecord> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.NoticeLogSql.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(NoticeRecord model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.NoticeLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }


        /// <summary>
        /// Returns an ArrayList for a list; WrieteRzSql returns a string for a single record.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<NoticeRecord> List, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.NoticeLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

        #endregion
    }
}
