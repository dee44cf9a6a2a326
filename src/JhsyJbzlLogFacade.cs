/*
 * Exposes one kind of log record through static methods that each call the same-named method on
 * JhsyJbzlLogSql with the same arguments and return its result unchanged. No input is checked, no
 * exception is caught and no state is kept here. What happens on null, empty or missing data, or
 * on failure, is therefore decided by JhsyJbzlLogSql. The methods can be used in any order without
 * set-up.
 */
using System.Data;
using DataAccess;
using System.Collections.Generic;
using DataModels;

namespace BusinessLayer
{
    /// <summary>
    /// 业务逻辑类rz_sj_jhsy_jbzl 的摘要说明。
    /// </summary>
    public class JhsyJbzlLogFacade
    {
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static List<JhsyJbzlLogRecord> GetModel(DataTable dt)
        {
            // Builds nothing itself and returns the list JhsyJbzlLogSql produces from dt. A null
            // literal argument would be ambiguous between the overloads and fail to compile.
            return JhsyJbzlLogSql.GetModel(dt);
        }

        /// <summary>
        /// 获取实体
        /// </summary>
        public static JhsyJbzlLogRecord GetModel(string rzid)
        {
            // The result for an rzid with no record is left entirely to JhsyJbzlLogSql.GetModel.
            return JhsyJbzlLogSql.GetModel(rzid);
        }

        /// <summary>
        /// 按条件获取实体
        /// </summary>
        public static List<JhsyJbzlLogRecord> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere go through unchanged, and this layer adds no condition of its own.
            return JhsyJbzlLogSql.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        public static bool Exists(string rzid)
        {
            return JhsyJbzlLogSql.Exists(rzid);
        }

        /// <summary>
        /// 添加实体
        /// </summary>
        public static void Add(JhsyJbzlLogRecord model)
        {
            // A single JhsyJbzlLogRecord binds here, and a List<JhsyJbzlLogRecord> binds to the
            // overload below, resolved at compile time.
            JhsyJbzlLogSql.Add(model);
        }

        /// <summary>
        /// 添加实体多个
        /// </summary>
        public static void Add(List<JhsyJbzlLogRecord> List)
        {
            JhsyJbzlLogSql.Add(List);
        }

        /// <summary>
        /// 更新实体
        /// </summary>
        public static void Update(JhsyJbzlLogRecord model)
        {
            // Any exception from JhsyJbzlLogSql.Update propagates straight to the caller, because
            // there is no try/catch here.
            JhsyJbzlLogSql.Update(model);
        }

        /// <summary>
        ///更新实体多个
        /// </summary>
        public static void Update(List<JhsyJbzlLogRecord> List)
        {
            JhsyJbzlLogSql.Update(List);
        }

        /// <summary>
        /// 获取添加实体的SQL语句
        /// </summary>
        public static string AddSql(JhsyJbzlLogRecord model)
        {
            return JhsyJbzlLogSql.AddSql(model);
        }

        /// <summary>
        /// 获取添加多个实体的SQL语句
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<JhsyJbzlLogRecord> List)
        {
            // The list overload returns an ArrayList, while AddSql for one record returns a
            // string.
            return JhsyJbzlLogSql.AddSql(List);
        }

        /// <summary>
        /// 获取更新实体的SQL语句
        /// </summary>
        public static string UpdateSql(JhsyJbzlLogRecord model)
        {
            return JhsyJbzlLogSql.UpdateSql(model);
        }

        /// <summary>
        /// 获取更新多个实体的SQL语句
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(List<JhsyJbzlLogRecord> List)
        {
            return JhsyJbzlLogSql.UpdateSql(List);
        }

        /// <summary>
        /// 获取添加(或有即更新)实体的SQL语句
        /// </summary>
        public static string InsertUpdateSqlForValue(JhsyJbzlLogRecord model)
        {
            return JhsyJbzlLogSql.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 获取添加(或有即更新)多个实体的SQL语句
        /// </summary>
        public static string InsertUpdateSqlForValue(List<JhsyJbzlLogRecord> List)
        {
            // The list form here returns a single string, not an ArrayList as the list forms of
            // AddSql and UpdateSql do.
            return JhsyJbzlLogSql.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除实体
        /// </summary>
        public static void Delete(string rzid)
        {
            // Deleting by key requires only rzid, while the list overload receives whole records.
            JhsyJbzlLogSql.Delete(rzid);
        }

        /// <summary>
        /// 删除实体多个
        /// </summary>
        public static void Delete(List<JhsyJbzlLogRecord> List)
        {
            JhsyJbzlLogSql.Delete(List);
        }

        /// <summary>
        /// 写入操作日志
        /// </summary>
        public static void WrieteRz(JhsyJbzlRecord model, loginCzy Czy, string status, string strMsg)
        {
            // Takes the business record JhsyJbzlRecord, not a log record, with the operator,
            // status and message, and passes all four on unchanged.
            JhsyJbzlLogSql.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写入操作日志list
        /// </summary>
        public static void WrieteRz(List<JhsyJbzlRecord> List, loginCzy Czy, string status, string strMsg)
        {
            JhsyJbzlLogSql.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 获取写入操作日志SQL
        /// </summary>
        public static string WrieteRzSql(JhsyJbzlRecord model, loginCzy Czy, string status, string strMsg)
        {
            return JhsyJbzlLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 获取写入操作日志SQL list
        /// </summary>
        public static System.Collections.ArrayList WrieteRzTotalSql(List<JhsyJbzlRecord> List, loginCzy Czy, string status, string strMsg)
        {
            // Unlike WrieteRzSql, which returns a string, this list form is named WrieteRzTotalSql
            // and returns an ArrayList.
            return JhsyJbzlLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
