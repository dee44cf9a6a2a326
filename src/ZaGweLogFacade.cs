/*
 * Serves one log table to the business layer by delegating each call to the static method of the
 * same name on DataAccess.ZaGweLogSql. The arguments pass through as given and the result comes
 * back unchanged. The class keeps no state, and its methods can be called independently in any
 * order. Operations come in single-record and List forms. The logging methods take SjEtbjZaGwe
 * records with loginCzy, status and strMsg rather than a prepared ZaGweLogRecord.
 */
using System.Data;
using System.Collections.Generic;
using DataModels;
using System.Collections;
namespace BusinessLayer
{
	/// <summary>
	/// 业务逻辑类sj_rz_etbj_za_gwe 的摘要说明。
	/// </summary>
	public class ZaGweLogFacade
	{
        #region 获取数据列表

        /// <summary>
        /// Converts the caller's DataTable into records without querying anything at this layer.
        /// </summary>
        public static List<ZaGweLogRecord> GetModel(DataTable dt)
        {
            List<ZaGweLogRecord> List = DataAccess.ZaGweLogSql.GetModel(dt);
            return List;
        }

        #endregion

        #region 获取单挑数据
        /// <summary>
        /// An unknown rzid is not handled specially here; the caller receives whatever the
        /// data-access call returns.
        /// </summary>
        public static ZaGweLogRecord GetModel(string rzid)
        {
            ZaGweLogRecord model = DataAccess.ZaGweLogSql.GetModel(rzid);
            return model;
        }


        /// <summary>
        /// strWhere is handed on as raw text along with yhid, unchecked by this facade.
        /// </summary>
        public static List<ZaGweLogRecord> GetModelFilter(string yhid, string strWhere)
        {
            List<ZaGweLogRecord> List = DataAccess.ZaGweLogSql.GetModelFilter(yhid, strWhere);
            return List;
        }

        public static bool Exists(string rzid)
        {
            bool result = DataAccess.ZaGweLogSql.Exists(rzid);
            return result;

        }
        #endregion

        #region  插入数据
        public static void Add(ZaGweLogRecord model)
        {
            DataAccess.ZaGweLogSql.Add(model);
        }

        /// <summary>
        /// Passes the list whole in one call; the data-access method decides how the items are
        /// handled.
        /// </summary>
        public static void Add(List<ZaGweLogRecord> List)
        {
            DataAccess.ZaGweLogSql.Add(List);

        }
        #endregion

        #region 更新
        public static void Update(ZaGweLogRecord model)
        {
            DataAccess.ZaGweLogSql.Update(model);

        }

        public static void Update(List<ZaGweLogRecord> List)
        {
            DataAccess.ZaGweLogSql.Update(List);
        }

        #endregion

        #region 返回SQL
        /// <summary>
        /// The string is returned without this class executing or editing it.
        /// </summary>
        public static string AddSql(ZaGweLogRecord model)
        {
            return DataAccess.ZaGweLogSql.AddSql(model);

        }

        /// <summary>
        /// List overloads here return an ArrayList, not one string.
        /// </summary>
        public static ArrayList AddSql(List<ZaGweLogRecord> List)
        {
            return DataAccess.ZaGweLogSql.AddSql(List);
        }

        public static string UpdateSql(ZaGweLogRecord model)
        {
            return DataAccess.ZaGweLogSql.UpdateSql(model);

        }

        public static ArrayList UpdateSql(List<ZaGweLogRecord> List)
        {
            return DataAccess.ZaGweLogSql.UpdateSql(List);
        }
        #endregion

        #region 插入和更新
        public static string InsertUpdateSqlForValue(ZaGweLogRecord model)
        {
            return DataAccess.ZaGweLogSql.InsertUpdateSqlForValue(model);
        }



        /// <summary>
        /// Returns a single string for the whole list, in contrast to the ArrayList that AddSql and
        /// UpdateSql produce for lists.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<ZaGweLogRecord> List)
        {
            return DataAccess.ZaGweLogSql.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除
        public static void Delete(string rzid)
        {
            DataAccess.ZaGweLogSql.Delete(rzid);
        }


        public static void Delete(List<ZaGweLogRecord> List)
        {
            DataAccess.ZaGweLogSql.Delete(List);
        }
        #endregion


        #region 日志表插入
        /// <summary>
        /// Errors during logging are not caught in this method and reach the caller.
        /// </summary>
        public static void WrieteRz(SjEtbjZaGwe model, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.ZaGweLogSql.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<SjEtbjZaGwe> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.ZaGweLogSql.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(SjEtbjZaGwe model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.ZaGweLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }


        /// <summary>
        /// Returns an ArrayList for a list of records, while WrieteRzSql returns a string for one.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<SjEtbjZaGwe> List, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.ZaGweLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

        #endregion
    }
}
