/*
 * Static pass-through to Rzdmxtglfxyszd for rz_dm_xtgl_fxyszd log rows. Every method forwards its
 * parameters as given to the same-named method of Rzdmxtglfxyszd and hands back that method's
 * result. The class keeps no state, so the order of calls does not matter, and it adds no checks
 * for null, empty lists or failures. Members pair a one-row overload with a list overload. The
 * WrieteRz group accepts a RiskSettingModel together with a loginCzy, a status and a message, not
 * a log row.
 */
using DataModels;
using DataAccess;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
    /// <summary>
	/// 代码库风险设置信息日志表 业务处理方法。
	/// </summary>
	public class RiskSettingLogs
    {
        /// <summary>
        /// 得到对象实体-根据Datatable
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_fxyszd> GetModel(DataTable dt)
        {
            // No conversion happens here; the DataTable and the resulting list pass straight
            // through.
            return Rzdmxtglfxyszd.GetModel(dt);
        }

        /// <summary>
        /// 得到对象实体-根据RZID
        /// </summary>
        public static DataModels.rz_dm_xtgl_fxyszd GetModel(string rzid)
        {
            // Finds one log row by rzid via the callee; an absent id is not special-cased here.
            return Rzdmxtglfxyszd.GetModel(rzid);
        }

        /// <summary>
        /// 得到对象实体-根据传入的条件查询并返回一个实体集
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_fxyszd> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere are forwarded untouched, so the filter is exactly what the caller
            // supplied.
            return Rzdmxtglfxyszd.GetModelFilter(yhid,  strWhere);
        }

        /// <summary>
        /// 是否存在该日志记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            // Each call reaches Rzdmxtglfxyszd again, since no answer is remembered here.
            return Rzdmxtglfxyszd.Exists(rzid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.rz_dm_xtgl_fxyszd model)
        {
            // Void result: any failure surfaces only as an exception from the callee, since
            // nothing is caught.
            Rzdmxtglfxyszd.Add(model);
        }

        /// <summary>
        /// 增加一批数据
        /// </summary>
        public static void Add(List<DataModels.rz_dm_xtgl_fxyszd> List)
        {
            // The list travels as one argument; per-item handling belongs to the callee.
            Rzdmxtglfxyszd.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.rz_dm_xtgl_fxyszd model)
        {
            Rzdmxtglfxyszd.Update(model);
        }

        /// <summary>
        /// 更新一批数据
        /// </summary>
        public static void Update(List<DataModels.rz_dm_xtgl_fxyszd> List)
        {
            // The batch update is not split into single updates here.
            Rzdmxtglfxyszd.Update(List);
        }

        /// <summary>
        /// 增加一条数据sql语句
        /// </summary>
        public static string AddSql(DataModels.rz_dm_xtgl_fxyszd model)
        {
            // Returns SQL text rather than acting on the row, the counterpart of Add.
            return Rzdmxtglfxyszd.AddSql(model);
        }

        /// <summary>
        /// 增加一批数据的Sql语句
        /// </summary>
        public static ArrayList AddSql(List<DataModels.rz_dm_xtgl_fxyszd> List)
        {
            // A list of models yields an ArrayList of statements from the callee.
            return Rzdmxtglfxyszd.AddSql(List);
        }

        /// <summary>
        /// 更新一条数据的SQL语句
        /// </summary>
        public static string UpdateSql(DataModels.rz_dm_xtgl_fxyszd model)
        {
            return Rzdmxtglfxyszd.UpdateSql(model);
        }

        /// <summary>
        /// 更新一批数据的SQL语句
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.rz_dm_xtgl_fxyszd> List)
        {
            return Rzdmxtglfxyszd.UpdateSql(List);
        }

        /// <summary>
        /// 更新插入一条数据sql语句
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_fxyszd model)
        {
            return Rzdmxtglfxyszd.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 更新插入一批数据的Sql语句
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_fxyszd> List)
        {
            // Returns one string for the whole list, unlike the ArrayList returned by the list
            // AddSql and UpdateSql overloads.
            return Rzdmxtglfxyszd.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            // Nothing is reported back; use Exists to learn whether a row with this rzid is
            // present.
            Rzdmxtglfxyszd.Delete(rzid);
        }

        /// <summary>
        /// 删除一批数据
        /// </summary>
        public static void Delete(List<DataModels.rz_dm_xtgl_fxyszd> List)
        {
            // The batch delete passes row objects, not their rzid values.
            Rzdmxtglfxyszd.Delete(List);
        }

        /// <summary>
        /// 写一条日志
        /// </summary>
        public static void WrieteRz(DataModels.RiskSettingModel model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The RiskSettingModel, loginCzy, status and strMsg go to the callee as a set; no log
            // row is built here.
            Rzdmxtglfxyszd.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一批日志
        /// </summary>
        public static void WrieteRz(List<DataModels.RiskSettingModel> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Every item in the list is logged with the same status and strMsg, since only one of
            // each is passed.
            Rzdmxtglfxyszd.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一条日志记录的SQL语句
        /// </summary>
        public static string WrieteRzSql(DataModels.RiskSettingModel model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Statement-returning twin of the single WrieteRz with identical inputs.
            return Rzdmxtglfxyszd.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一批日志的SQL语句
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.RiskSettingModel> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The list variant carries the name WrieteRzTotalSql and returns an ArrayList.
            return Rzdmxtglfxyszd.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
