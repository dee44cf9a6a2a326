/*
 * Passes every call, with its arguments unchanged, to the same-named static method on
 * JhsyMzhfjjLogSql and returns the result untouched. The class adds no validation, exception
 * handling, caching or transactions, and it keeps no fields. Behaviour on null, empty or missing
 * input, and all failures, therefore come from JhsyMzhfjjLogSql. Its methods share no state and
 * can be called in any order.
 */
using System.Data;
using DataAccess;
using System.Collections.Generic;
using DataModels;

namespace BusinessLayer
{
    /// <summary>
    /// 业务逻辑类rz_sj_jhsy_mzhfjj 的摘要说明。
    /// </summary>
    public class JhsyMzhfjjLogFacade
    {
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static List<JhsyMzhfjjLogRecord> GetModel(DataTable dt)
        {
            // Returns the list JhsyMzhfjjLogSql creates from dt. A bare null literal is ambiguous
            // between the two GetModel overloads and will not compile.
            return JhsyMzhfjjLogSql.GetModel(dt);
        }

        /// <summary>
        /// 获取实体
        /// </summary>
        public static JhsyMzhfjjLogRecord GetModel(string rzid)
        {
            // What is returned for an rzid with no record is decided by JhsyMzhfjjLogSql.GetModel,
            // not checked here.
            return JhsyMzhfjjLogSql.GetModel(rzid);
        }

        /// <summary>
        /// 按条件获取实体
        /// </summary>
        public static List<JhsyMzhfjjLogRecord> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere are handed on exactly as given, and this method adds no filter of
            // its own.
            return JhsyMzhfjjLogSql.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        public static bool Exists(string rzid)
        {
            return JhsyMzhfjjLogSql.Exists(rzid);
        }

        /// <summary>
        /// 添加实体
        /// </summary>
        public static void Add(JhsyMzhfjjLogRecord model)
        {
            // The argument's compile-time type selects the overload: one JhsyMzhfjjLogRecord binds
            // here, and a List binds to the method below.
            JhsyMzhfjjLogSql.Add(model);
        }

        /// <summary>
        /// 添加实体多个
        /// </summary>
        public static void Add(List<JhsyMzhfjjLogRecord> List)
        {
            JhsyMzhfjjLogSql.Add(List);
        }

        /// <summary>
        /// 更新实体
        /// </summary>
        public static void Update(JhsyMzhfjjLogRecord model)
        {
            // Exceptions from JhsyMzhfjjLogSql.Update are not caught and propagate to the caller.
            JhsyMzhfjjLogSql.Update(model);
        }

        /// <summary>
        ///更新实体多个
        /// </summary>
        public static void Update(List<JhsyMzhfjjLogRecord> List)
        {
            JhsyMzhfjjLogSql.Update(List);
        }

        /// <summary>
        /// 获取添加实体的SQL语句
        /// </summary>
        public static string AddSql(JhsyMzhfjjLogRecord model)
        {
            return JhsyMzhfjjLogSql.AddSql(model);
        }

        /// <summary>
        /// 获取添加多个实体的SQL语句
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<JhsyMzhfjjLogRecord> List)
        {
            // The list form of AddSql returns an ArrayList, while the single-record form returns a
            // string.
            return JhsyMzhfjjLogSql.AddSql(List);
        }

        /// <summary>
        /// 获取更新实体的SQL语句
        /// </summary>
        public static string UpdateSql(JhsyMzhfjjLogRecord model)
        {
            return JhsyMzhfjjLogSql.UpdateSql(model);
        }

        /// <summary>
        /// 获取更新多个实体的SQL语句
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(List<JhsyMzhfjjLogRecord> List)
        {
            return JhsyMzhfjjLogSql.UpdateSql(List);
        }

        /// <summary>
        /// 获取添加(或有即更新)实体的SQL语句
        /// </summary>
        public static string InsertUpdateSqlForValue(JhsyMzhfjjLogRecord model)
        {
            return JhsyMzhfjjLogSql.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 获取添加(或有即更新)多个实体的SQL语句
        /// </summary>
        public static string InsertUpdateSqlForValue(List<JhsyMzhfjjLogRecord> List)
        {
            // Here the list form returns a single string, unlike the ArrayList from the list forms
            // of AddSql and UpdateSql, so callers treat the two results differently.
            return JhsyMzhfjjLogSql.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除实体
        /// </summary>
        public static void Delete(string rzid)
        {
            // Deletion by key passes only rzid, while the list overload passes whole records.
            JhsyMzhfjjLogSql.Delete(rzid);
        }

        /// <summary>
        /// 删除实体多个
        /// </summary>
        public static void Delete(List<JhsyMzhfjjLogRecord> List)
        {
            JhsyMzhfjjLogSql.Delete(List);
        }

        /// <summary>
        /// 写入操作日志
        /// </summary>
        public static void WrieteRz(JhsyMzhfjjRecord model, loginCzy Czy, string status, string strMsg)
        {
            // Takes the business record JhsyMzhfjjRecord, not a log record, together with the
            // operator, status and message, all forwarded unchanged.
            JhsyMzhfjjLogSql.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写入操作日志list
        /// </summary>
        public static void WrieteRz(List<JhsyMzhfjjRecord> List, loginCzy Czy, string status, string strMsg)
        {
            JhsyMzhfjjLogSql.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 获取写入操作日志SQL
        /// </summary>
        public static string WrieteRzSql(JhsyMzhfjjRecord model, loginCzy Czy, string status, string strMsg)
        {
            return JhsyMzhfjjLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 获取写入操作日志SQL list
        /// </summary>
        public static System.Collections.ArrayList WrieteRzTotalSql(List<JhsyMzhfjjRecord> List, loginCzy Czy, string status, string strMsg)
        {
            // The list version is named WrieteRzTotalSql and returns an ArrayList, whereas
            // WrieteRzSql returns a string.
            return JhsyMzhfjjLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
