/*
 * Static pass-through to Rzdmxtglfxyszdlb for rz_dm_xtgl_fxyszd_lb log rows: each method calls the
 * same-named method there with its arguments untouched and returns that result directly. With no
 * fields or shared state, the class imposes no call order. Null values, empty lists and errors are
 * neither checked nor caught at this level. Reads, writes and SQL builders each come as a one-row
 * overload and a list overload. The WrieteRz methods start from a RiskSettingCategoryModel plus a
 * loginCzy, a status and a message rather than from a log row.
 */
using DataModels;
using DataAccess;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
    /// <summary>
	/// 代码库风险设置信息类别日志表 业务处理方法。
	/// </summary>
	public class RiskSettingCategoryLogs
    {
        /// <summary>
        /// 得到对象实体-根据Datatable
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_fxyszd_lb> GetModel(DataTable dt)
        {
            // The DataTable goes through unchanged; an empty or null table is whatever the callee
            // makes of it.
            return Rzdmxtglfxyszdlb.GetModel(dt);
        }

        /// <summary>
        /// 得到对象实体-根据RZID
        /// </summary>
        public static DataModels.rz_dm_xtgl_fxyszd_lb GetModel(string rzid)
        {
            // Single-row lookup by rzid; no null check is done on the returned model here.
            return Rzdmxtglfxyszdlb.GetModel(rzid);
        }

        /// <summary>
        /// 得到对象实体-根据传入的条件查询并返回一个实体集
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_fxyszd_lb> GetModelFilter(string yhid, string strWhere)
        {
            // Both yhid and strWhere reach Rzdmxtglfxyszdlb exactly as given; no clause is added
            // or changed here.
            return Rzdmxtglfxyszdlb.GetModelFilter(yhid,  strWhere);
        }

        /// <summary>
        /// 是否存在该日志记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            // The boolean comes straight from the callee; nothing is cached between calls.
            return Rzdmxtglfxyszdlb.Exists(rzid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.rz_dm_xtgl_fxyszd_lb model)
        {
            Rzdmxtglfxyszdlb.Add(model);
        }

        /// <summary>
        /// 增加一批数据
        /// </summary>
        public static void Add(List<DataModels.rz_dm_xtgl_fxyszd_lb> List)
        {
            // The list is not looped over here; it is handed over whole, empty or not.
            Rzdmxtglfxyszdlb.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.rz_dm_xtgl_fxyszd_lb model)
        {
            // The model is forwarded without any validation, and no status is returned.
            Rzdmxtglfxyszdlb.Update(model);
        }

        /// <summary>
        /// 更新一批数据
        /// </summary>
        public static void Update(List<DataModels.rz_dm_xtgl_fxyszd_lb> List)
        {
            Rzdmxtglfxyszdlb.Update(List);
        }

        /// <summary>
        /// 增加一条数据sql语句
        /// </summary>
        public static string AddSql(DataModels.rz_dm_xtgl_fxyszd_lb model)
        {
            // Returns the insert statement text for one row instead of running anything itself.
            return Rzdmxtglfxyszdlb.AddSql(model);
        }

        /// <summary>
        /// 增加一批数据的Sql语句
        /// </summary>
        public static ArrayList AddSql(List<DataModels.rz_dm_xtgl_fxyszd_lb> List)
        {
            // The batch form gives back an ArrayList, one entry per item as the callee builds it,
            // not a single string.
            return Rzdmxtglfxyszdlb.AddSql(List);
        }

        /// <summary>
        /// 更新一条数据的SQL语句
        /// </summary>
        public static string UpdateSql(DataModels.rz_dm_xtgl_fxyszd_lb model)
        {
            return Rzdmxtglfxyszdlb.UpdateSql(model);
        }

        /// <summary>
        /// 更新一批数据的SQL语句
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.rz_dm_xtgl_fxyszd_lb> List)
        {
            return Rzdmxtglfxyszdlb.UpdateSql(List);
        }

        /// <summary>
        /// 更新插入一条数据sql语句
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_fxyszd_lb model)
        {
            return Rzdmxtglfxyszdlb.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 更新插入一批数据的Sql语句
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_fxyszd_lb> List)
        {
            // Here the list overload yields one string, unlike the list AddSql and UpdateSql
            // overloads, which yield an ArrayList.
            return Rzdmxtglfxyszdlb.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            // Returns void, so whether rzid matched a row is not reported; Exists answers that
            // separately.
            Rzdmxtglfxyszdlb.Delete(rzid);
        }

        /// <summary>
        /// 删除一批数据
        /// </summary>
        public static void Delete(List<DataModels.rz_dm_xtgl_fxyszd_lb> List)
        {
            // Takes the full row objects rather than ids for a batch delete.
            Rzdmxtglfxyszdlb.Delete(List);
        }

        /// <summary>
        /// 写一条日志
        /// </summary>
        public static void WrieteRz(DataModels.RiskSettingCategoryModel model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Passes the RiskSettingCategoryModel, loginCzy, status and strMsg on together;
            // building the log row is left to Rzdmxtglfxyszdlb.
            Rzdmxtglfxyszdlb.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一批日志
        /// </summary>
        public static void WrieteRz(List<DataModels.RiskSettingCategoryModel> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // A single status and strMsg accompany the whole list, so they are not set per item
            // here.
            Rzdmxtglfxyszdlb.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一条日志记录的SQL语句
        /// </summary>
        public static string WrieteRzSql(DataModels.RiskSettingCategoryModel model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Same inputs as WrieteRz, but the statement text is returned rather than nothing.
            return Rzdmxtglfxyszdlb.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一批日志的SQL语句
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.RiskSettingCategoryModel> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The batch SQL form is called WrieteRzTotalSql and returns an ArrayList from the
            // callee.
            return Rzdmxtglfxyszdlb.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
