/*
 * Static pass-through to Rzdmxtgletbjbzpj for rz_dm_xtgl_etbj_bzpj log rows: every method forwards
 * its arguments unchanged to the same-named method there and returns that method's result as is.
 * The class has no fields, so it needs no set-up and its methods can be called in any order.
 * Nothing here checks for null or empty input or catches errors. Most members come as a one-row
 * overload and a list overload. The WrieteRz family takes a UserIndicatorModel with a loginCzy, a
 * status and a message instead of a log row.
 */
using DataModels;
using DataAccess;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
    /// <summary>
	/// 代码库用户指标配置日志表 业务处理方法。
	/// </summary>
	public class EtbjReviewLogs
    {
        /// <summary>
        /// 得到对象实体-根据Datatable
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_etbj_bzpj> GetModel(DataTable dt)
        {
            // The DataTable is handed over untouched; the returned list, or any exception, reaches
            // the caller unchanged.
            return Rzdmxtgletbjbzpj.GetModel(dt);
        }

        /// <summary>
        /// 得到对象实体-根据RZID
        /// </summary>
        public static DataModels.rz_dm_xtgl_etbj_bzpj GetModel(string rzid)
        {
            // Lookup by rzid; whatever the callee returns for an unknown id is passed back without
            // a null check here.
            return Rzdmxtgletbjbzpj.GetModel(rzid);
        }

        /// <summary>
        /// 得到对象实体-根据传入的条件查询并返回一个实体集
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_etbj_bzpj> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere go through verbatim, so the filter text the caller builds is what
            // Rzdmxtgletbjbzpj receives.
            return Rzdmxtgletbjbzpj.GetModelFilter(yhid,  strWhere);
        }

        /// <summary>
        /// 是否存在该日志记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            // No result is stored here, so every call asks Rzdmxtgletbjbzpj again.
            return Rzdmxtgletbjbzpj.Exists(rzid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.rz_dm_xtgl_etbj_bzpj model)
        {
            // Nothing is returned or caught, so a failure can show only as an exception from the
            // callee.
            Rzdmxtgletbjbzpj.Add(model);
        }

        /// <summary>
        /// 增加一批数据
        /// </summary>
        public static void Add(List<DataModels.rz_dm_xtgl_etbj_bzpj> List)
        {
            // The whole list is passed as one argument, so an empty or null list is the callee's
            // case to handle.
            Rzdmxtgletbjbzpj.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.rz_dm_xtgl_etbj_bzpj model)
        {
            Rzdmxtgletbjbzpj.Update(model);
        }

        /// <summary>
        /// 更新一批数据
        /// </summary>
        public static void Update(List<DataModels.rz_dm_xtgl_etbj_bzpj> List)
        {
            // Iteration over the list happens in the callee, not here.
            Rzdmxtgletbjbzpj.Update(List);
        }

        /// <summary>
        /// 增加一条数据sql语句
        /// </summary>
        public static string AddSql(DataModels.rz_dm_xtgl_etbj_bzpj model)
        {
            // Unlike Add, this returns a string: the text Rzdmxtgletbjbzpj.AddSql produces for the
            // model.
            return Rzdmxtgletbjbzpj.AddSql(model);
        }

        /// <summary>
        /// 增加一批数据的Sql语句
        /// </summary>
        public static ArrayList AddSql(List<DataModels.rz_dm_xtgl_etbj_bzpj> List)
        {
            // The list form returns an ArrayList from the callee rather than one joined string.
            return Rzdmxtgletbjbzpj.AddSql(List);
        }

        /// <summary>
        /// 更新一条数据的SQL语句
        /// </summary>
        public static string UpdateSql(DataModels.rz_dm_xtgl_etbj_bzpj model)
        {
            return Rzdmxtgletbjbzpj.UpdateSql(model);
        }

        /// <summary>
        /// 更新一批数据的SQL语句
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.rz_dm_xtgl_etbj_bzpj> List)
        {
            return Rzdmxtgletbjbzpj.UpdateSql(List);
        }

        /// <summary>
        /// 更新插入一条数据sql语句
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_etbj_bzpj model)
        {
            return Rzdmxtgletbjbzpj.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 更新插入一批数据的Sql语句
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_etbj_bzpj> List)
        {
            // This list overload returns a single string, whereas the list AddSql and UpdateSql
            // overloads return an ArrayList.
            return Rzdmxtgletbjbzpj.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            // No result comes back, so a caller that must know whether rzid existed has to call
            // Exists itself.
            Rzdmxtgletbjbzpj.Delete(rzid);
        }

        /// <summary>
        /// 删除一批数据
        /// </summary>
        public static void Delete(List<DataModels.rz_dm_xtgl_etbj_bzpj> List)
        {
            // Batch delete receives the row objects, not a list of rzid values.
            Rzdmxtgletbjbzpj.Delete(List);
        }

        /// <summary>
        /// 写一条日志
        /// </summary>
        public static void WrieteRz(DataModels.UserIndicatorModel model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The log row is not built here; the source model, loginCzy, status and strMsg all go
            // to the callee as they are.
            Rzdmxtgletbjbzpj.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一批日志
        /// </summary>
        public static void WrieteRz(List<DataModels.UserIndicatorModel> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Only one status and one strMsg are passed for the whole list, so at this level all
            // items share them.
            Rzdmxtgletbjbzpj.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一条日志记录的SQL语句
        /// </summary>
        public static string WrieteRzSql(DataModels.UserIndicatorModel model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Takes the same inputs as the single WrieteRz but returns statement text instead of
            // returning nothing.
            return Rzdmxtgletbjbzpj.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一批日志的SQL语句
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.UserIndicatorModel> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The list form is named WrieteRzTotalSql, not WrieteRzSql, and returns an ArrayList.
            return Rzdmxtgletbjbzpj.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
