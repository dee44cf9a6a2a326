/*
 * Supplies a static facade over JhsyMzfhjlmxLogSql: each method calls the method of the same name
 * there with identical arguments and returns its result as is. Nothing here validates input,
 * handles exceptions, opens a transaction or stores state. Null, empty and unmatched inputs, and
 * any errors, behave as JhsyMzfhjlmxLogSql makes them. With no fields to share, the methods need
 * no initialization and no fixed call order.
 */
using System.Data;
using DataAccess;
using System.Collections.Generic;
using DataModels;

namespace BusinessLayer
{
    /// <summary>
    /// 业务逻辑类rz_sj_jhsy_mzfhjl_mx 的摘要说明。
    /// </summary>
    public class JhsyMzfhjlmxLogFacade
    {
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static List<JhsyMzfhjlmxLogRecord> GetModel(DataTable dt)
        {
            // Hands dt to JhsyMzfhjlmxLogSql and returns the resulting list. Passing an untyped
            // null would not compile, because both GetModel overloads fit it.
            return JhsyMzfhjlmxLogSql.GetModel(dt);
        }

        /// <summary>
        /// 获取实体
        /// </summary>
        public static JhsyMzfhjlmxLogRecord GetModel(string rzid)
        {
            // When rzid matches nothing, the returned value is whatever
            // JhsyMzfhjlmxLogSql.GetModel yields, with no check at this level.
            return JhsyMzfhjlmxLogSql.GetModel(rzid);
        }

        /// <summary>
        /// 按条件获取实体
        /// </summary>
        public static List<JhsyMzfhjlmxLogRecord> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and the strWhere text are forwarded verbatim, and no extra condition is added
            // here.
            return JhsyMzfhjlmxLogSql.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        public static bool Exists(string rzid)
        {
            return JhsyMzfhjlmxLogSql.Exists(rzid);
        }

        /// <summary>
        /// 添加实体
        /// </summary>
        public static void Add(JhsyMzfhjlmxLogRecord model)
        {
            // A single JhsyMzfhjlmxLogRecord binds to this overload, and a List binds to the
            // following one, decided by the argument's compile-time type.
            JhsyMzfhjlmxLogSql.Add(model);
        }

        /// <summary>
        /// 添加实体多个
        /// </summary>
        public static void Add(List<JhsyMzfhjlmxLogRecord> List)
        {
            JhsyMzfhjlmxLogSql.Add(List);
        }

        /// <summary>
        /// 更新实体
        /// </summary>
        public static void Update(JhsyMzfhjlmxLogRecord model)
        {
            // There is no try/catch, so exceptions from JhsyMzfhjlmxLogSql.Update reach the caller
            // unchanged.
            JhsyMzfhjlmxLogSql.Update(model);
        }

        /// <summary>
        ///更新实体多个
        /// </summary>
        public static void Update(List<JhsyMzfhjlmxLogRecord> List)
        {
            JhsyMzfhjlmxLogSql.Update(List);
        }

        /// <summary>
        /// 获取添加实体的SQL语句
        /// </summary>
        public static string AddSql(JhsyMzfhjlmxLogRecord model)
        {
            return JhsyMzfhjlmxLogSql.AddSql(model);
        }

        /// <summary>
        /// 获取添加多个实体的SQL语句
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<JhsyMzfhjlmxLogRecord> List)
        {
            // For a list this returns an ArrayList, whereas the single-record AddSql returns a
            // string.
            return JhsyMzfhjlmxLogSql.AddSql(List);
        }

        /// <summary>
        /// 获取更新实体的SQL语句
        /// </summary>
        public static string UpdateSql(JhsyMzfhjlmxLogRecord model)
        {
            return JhsyMzfhjlmxLogSql.UpdateSql(model);
        }

        /// <summary>
        /// 获取更新多个实体的SQL语句
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(List<JhsyMzfhjlmxLogRecord> List)
        {
            return JhsyMzfhjlmxLogSql.UpdateSql(List);
        }

        /// <summary>
        /// 获取添加(或有即更新)实体的SQL语句
        /// </summary>
        public static string InsertUpdateSqlForValue(JhsyMzfhjlmxLogRecord model)
        {
            return JhsyMzfhjlmxLogSql.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 获取添加(或有即更新)多个实体的SQL语句
        /// </summary>
        public static string InsertUpdateSqlForValue(List<JhsyMzfhjlmxLogRecord> List)
        {
            // This list form returns one string, differing from the ArrayList that the list forms
            // of AddSql and UpdateSql return.
            return JhsyMzfhjlmxLogSql.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除实体
        /// </summary>
        public static void Delete(string rzid)
        {
            // Delete by key passes only rzid, while the list overload below hands over complete
            // records.
            JhsyMzfhjlmxLogSql.Delete(rzid);
        }

        /// <summary>
        /// 删除实体多个
        /// </summary>
        public static void Delete(List<JhsyMzfhjlmxLogRecord> List)
        {
            JhsyMzfhjlmxLogSql.Delete(List);
        }

        /// <summary>
        /// 写入操作日志
        /// </summary>
        public static void WrieteRz(JhsyMzfhjlmxRecord model, loginCzy Czy, string status, string strMsg)
        {
            // The input is the business record JhsyMzfhjlmxRecord rather than a log record, and
            // the operator, status and message are forwarded unchanged.
            JhsyMzfhjlmxLogSql.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写入操作日志list
        /// </summary>
        public static void WrieteRz(List<JhsyMzfhjlmxRecord> List, loginCzy Czy, string status, string strMsg)
        {
            JhsyMzfhjlmxLogSql.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 获取写入操作日志SQL
        /// </summary>
        public static string WrieteRzSql(JhsyMzfhjlmxRecord model, loginCzy Czy, string status, string strMsg)
        {
            return JhsyMzfhjlmxLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 获取写入操作日志SQL list
        /// </summary>
        public static System.Collections.ArrayList WrieteRzTotalSql(List<JhsyMzfhjlmxRecord> List, loginCzy Czy, string status, string strMsg)
        {
            // The list counterpart is named WrieteRzTotalSql and returns an ArrayList, while
            // WrieteRzSql returns a string.
            return JhsyMzfhjlmxLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
