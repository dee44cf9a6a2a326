/*
 * Provides static access to one kind of log record by delegating each method, with identical
 * arguments, to the same-named method of HjyyPgbgLogSql and returning its result unchanged. The
 * class validates nothing, catches nothing and holds no state. Handling of null, empty or missing
 * data, and every failure, therefore belongs to HjyyPgbgLogSql. Its methods need no preparation
 * and may be called in any order.
 */
using System.Data;
using DataAccess;
using System.Collections.Generic;
using DataModels;

namespace BusinessLayer
{
    /// <summary>
    /// 业务逻辑类rz_sj_hjyy_pgbg 的摘要说明。
    /// </summary>
    public class HjyyPgbgLogFacade
    {
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static List<HjyyPgbgLogRecord> GetModel(DataTable dt)
        {
            // Delegates the DataTable conversion to HjyyPgbgLogSql. An untyped null argument is
            // ambiguous between the GetModel overloads and will not compile.
            return HjyyPgbgLogSql.GetModel(dt);
        }

        /// <summary>
        /// 获取实体
        /// </summary>
        public static HjyyPgbgLogRecord GetModel(string rzid)
        {
            // What is returned for an unknown rzid is up to HjyyPgbgLogSql.GetModel, since nothing
            // is checked here.
            return HjyyPgbgLogSql.GetModel(rzid);
        }

        /// <summary>
        /// 按条件获取实体
        /// </summary>
        public static List<HjyyPgbgLogRecord> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere pass through untouched, and no filter is added at this level.
            return HjyyPgbgLogSql.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        public static bool Exists(string rzid)
        {
            return HjyyPgbgLogSql.Exists(rzid);
        }

        /// <summary>
        /// 添加实体
        /// </summary>
        public static void Add(HjyyPgbgLogRecord model)
        {
            // The compile-time type of the argument picks the overload: one HjyyPgbgLogRecord
            // binds here, and a List binds to the method below.
            HjyyPgbgLogSql.Add(model);
        }

        /// <summary>
        /// 添加实体多个
        /// </summary>
        public static void Add(List<HjyyPgbgLogRecord> List)
        {
            HjyyPgbgLogSql.Add(List);
        }

        /// <summary>
        /// 更新实体
        /// </summary>
        public static void Update(HjyyPgbgLogRecord model)
        {
            // Any exception raised by HjyyPgbgLogSql.Update propagates unchanged, because this
            // class has no try/catch.
            HjyyPgbgLogSql.Update(model);
        }

        /// <summary>
        ///更新实体多个
        /// </summary>
        public static void Update(List<HjyyPgbgLogRecord> List)
        {
            HjyyPgbgLogSql.Update(List);
        }

        /// <summary>
        /// 获取添加实体的SQL语句
        /// </summary>
        public static string AddSql(HjyyPgbgLogRecord model)
        {
            return HjyyPgbgLogSql.AddSql(model);
        }

        /// <summary>
        /// 获取添加多个实体的SQL语句
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<HjyyPgbgLogRecord> List)
        {
            // The list form returns an ArrayList, whereas AddSql for one record returns a string.
            return HjyyPgbgLogSql.AddSql(List);
        }

        /// <summary>
        /// 获取更新实体的SQL语句
        /// </summary>
        public static string UpdateSql(HjyyPgbgLogRecord model)
        {
            return HjyyPgbgLogSql.UpdateSql(model);
        }

        /// <summary>
        /// 获取更新多个实体的SQL语句
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(List<HjyyPgbgLogRecord> List)
        {
            return HjyyPgbgLogSql.UpdateSql(List);
        }

        /// <summary>
        /// 获取添加(或有即更新)实体的SQL语句
        /// </summary>
        public static string InsertUpdateSqlForValue(HjyyPgbgLogRecord model)
        {
            return HjyyPgbgLogSql.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 获取添加(或有即更新)多个实体的SQL语句
        /// </summary>
        public static string InsertUpdateSqlForValue(List<HjyyPgbgLogRecord> List)
        {
            // This list form returns a single string, which differs from the ArrayList returned by
            // the list forms of AddSql and UpdateSql.
            return HjyyPgbgLogSql.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除实体
        /// </summary>
        public static void Delete(string rzid)
        {
            // Only rzid is needed to delete by key, while the list overload passes whole records.
            HjyyPgbgLogSql.Delete(rzid);
        }

        /// <summary>
        /// 删除实体多个
        /// </summary>
        public static void Delete(List<HjyyPgbgLogRecord> List)
        {
            HjyyPgbgLogSql.Delete(List);
        }

        /// <summary>
        /// 写入操作日志
        /// </summary>
        public static void WrieteRz(HjyyPgbgRecord model, loginCzy Czy, string status, string strMsg)
        {
            // Takes the business record HjyyPgbgRecord, not a log record, plus the operator,
            // status and message, all forwarded unchanged.
            HjyyPgbgLogSql.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写入操作日志list
        /// </summary>
        public static void WrieteRz(List<HjyyPgbgRecord> List, loginCzy Czy, string status, string strMsg)
        {
            HjyyPgbgLogSql.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 获取写入操作日志SQL
        /// </summary>
        public static string WrieteRzSql(HjyyPgbgRecord model, loginCzy Czy, string status, string strMsg)
        {
            return HjyyPgbgLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 获取写入操作日志SQL list
        /// </summary>
        public static System.Collections.ArrayList WrieteRzTotalSql(List<HjyyPgbgRecord> List, loginCzy Czy, string status, string strMsg)
        {
            // Named WrieteRzTotalSql rather than WrieteRzSql, this list form returns an ArrayList
            // instead of a string.
            return HjyyPgbgLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
