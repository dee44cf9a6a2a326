/*
 * Routes business-layer access to one log table through static methods. Each method calls the
 * method of the same name on DataAccess.ZaGweFzLogSql with its arguments unchanged and returns the
 * result as is. Nothing is stored between calls, and no sequence of calls is required. Each
 * operation is available for one ZaGweFzLogRecord and for a List. The WrieteRz group works from
 * SjEtbjZaGweFz business records plus a loginCzy, a status and a message, so the caller never
 * builds the log record itself.
 */
using System.Data;
using System.Collections.Generic;
using DataModels;
using System.Collections;
namespace BusinessLayer
{
	/// <summary>
	/// 业务逻辑类sj_rz_etbj_za_gwefz 的摘要说明。
	/// </summary>
	public class ZaGweFzLogFacade
	{
        #region 获取数据列表

        /// <summary>
        /// Maps rows from a DataTable the caller provides; the facade runs no query itself.
        /// </summary>
        public static List<ZaGweFzLogRecord> GetModel(DataTable dt)
        {
            List<ZaGweFzLogRecord> List = DataAccess.ZaGweFzLogSql.GetModel(dt);
            return List;
        }

        #endregion

        #region 获取单挑数据
        /// <summary>
        /// There is no extra handling for an rzid that is not found; the data-access result passes
        /// straight back.
        /// </summary>
        public static ZaGweFzLogRecord GetModel(string rzid)
        {
            ZaGweFzLogRecord model = DataAccess.ZaGweFzLogSql.GetModel(rzid);
            return model;
        }


        /// <summary>
        /// Both yhid and the raw strWhere are forwarded untouched, with no validation at this
        /// level.
        /// </summary>
        public static List<ZaGweFzLogRecord> GetModelFilter(string yhid, string strWhere)
        {
            List<ZaGweFzLogRecord> List = DataAccess.ZaGweFzLogSql.GetModelFilter(yhid, strWhere);
            return List;
        }

        public static bool Exists(string rzid)
        {
            bool result = DataAccess.ZaGweFzLogSql.Exists(rzid);
            return result;

        }
        #endregion

        #region  插入数据
        public static void Add(ZaGweFzLogRecord model)
        {
            DataAccess.ZaGweFzLogSql.Add(model);
        }

        /// <summary>
        /// The entire list is passed in one call; any per-item loop belongs to the data-access
        /// side.
        /// </summary>
        public static void Add(List<ZaGweFzLogRecord> List)
        {
            DataAccess.ZaGweFzLogSql.Add(List);

        }
        #endregion

        #region 更新
        public static void Update(ZaGweFzLogRecord model)
        {
            DataAccess.ZaGweFzLogSql.Update(model);

        }

        public static void Update(List<ZaGweFzLogRecord> List)
        {
            DataAccess.ZaGweFzLogSql.Update(List);
        }

        #endregion

        #region 返回SQL
        /// <summary>
        /// Only returns the string; running or changing it is not done by this class.
        /// </summary>
        public static string AddSql(ZaGweFzLogRecord model)
        {
            return DataAccess.ZaGweFzLogSql.AddSql(model);

        }

        /// <summary>
        /// The List versions return an ArrayList instead of a single string.
        /// </summary>
        public static ArrayList AddSql(List<ZaGweFzLogRecord> List)
        {
            return DataAccess.ZaGweFzLogSql.AddSql(List);
        }

        public static string UpdateSql(ZaGweFzLogRecord model)
        {
            return DataAccess.ZaGweFzLogSql.UpdateSql(model);

        }

        public static ArrayList UpdateSql(List<ZaGweFzLogRecord> List)
        {
            return DataAccess.ZaGweFzLogSql.UpdateSql(List);
        }
        #endregion

        #region 插入和更新
        public static string InsertUpdateSqlForValue(ZaGweFzLogRecord model)
        {
            return DataAccess.ZaGweFzLogSql.InsertUpdateSqlForValue(model);
        }



        /// <summary>
        /// For a list this returns one string, whereas the List forms of AddSql and UpdateSql
        /// return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<ZaGweFzLogRecord> List)
        {
            return DataAccess.ZaGweFzLogSql.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除
        public static void Delete(string rzid)
        {
            DataAccess.ZaGweFzLogSql.Delete(rzid);
        }


        public static void Delete(List<ZaGweFzLogRecord> List)
        {
            DataAccess.ZaGweFzLogSql.Delete(List);
        }
        #endregion


        #region 日志表插入
        /// <summary>
        /// Because nothing here catches exceptions, a logging failure propagates to the caller.
        /// </summary>
        public static void WrieteRz(SjEtbjZaGweFz model, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.ZaGweFzLogSql.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<SjEtbjZaGweFz> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.ZaGweFzLogSql.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(SjEtbjZaGweFz model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.ZaGweFzLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }


        /// <summary>
        /// Gives an ArrayList for the list; WrieteRzSql gives a string for one record.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<SjEtbjZaGweFz> List, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.ZaGweFzLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

        #endregion
    }
}
