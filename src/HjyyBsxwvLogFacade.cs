/*
 * Forwards each call, arguments unchanged, to the same-named static method on HjyyBsxwvLogSql and
 * returns its result as is. The class keeps no state and adds no validation, exception handling or
 * transaction of its own. Behaviour on null, empty or missing input, and any failure, therefore
 * comes from HjyyBsxwvLogSql. Because the class has no fields, its methods can be called in any
 * order without set-up.
 */
using System.Data;
using DataAccess;
using System.Collections.Generic;
using DataModels;

namespace BusinessLayer
{
    /// <summary>
    /// 业务逻辑类rz_sj_hjyy_bsxwv 的摘要说明。
    /// </summary>
    public class HjyyBsxwvLogFacade
    {
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static List<HjyyBsxwvLogRecord> GetModel(DataTable dt)
        {
            // Converts a DataTable by way of HjyyBsxwvLogSql. A null literal argument is ambiguous
            // between the two GetModel overloads and fails to compile.
            return HjyyBsxwvLogSql.GetModel(dt);
        }

        /// <summary>
        /// 获取实体
        /// </summary>
        public static HjyyBsxwvLogRecord GetModel(string rzid)
        {
            // The result for an rzid with no matching record is whatever HjyyBsxwvLogSql.GetModel
            // returns. This method does not check it.
            return HjyyBsxwvLogSql.GetModel(rzid);
        }

        /// <summary>
        /// 按条件获取实体
        /// </summary>
        public static List<HjyyBsxwvLogRecord> GetModelFilter(string yhid, string strWhere)
        {
            // Both the user id and the strWhere text reach HjyyBsxwvLogSql exactly as given.
            return HjyyBsxwvLogSql.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        public static bool Exists(string rzid)
        {
            return HjyyBsxwvLogSql.Exists(rzid);
        }

        /// <summary>
        /// 添加实体
        /// </summary>
        public static void Add(HjyyBsxwvLogRecord model)
        {
            // Overload choice happens at compile time: a single HjyyBsxwvLogRecord binds here, and
            // a List binds to the next method.
            HjyyBsxwvLogSql.Add(model);
        }

        /// <summary>
        /// 添加实体多个
        /// </summary>
        public static void Add(List<HjyyBsxwvLogRecord> List)
        {
            HjyyBsxwvLogSql.Add(List);
        }

        /// <summary>
        /// 更新实体
        /// </summary>
        public static void Update(HjyyBsxwvLogRecord model)
        {
            // Exceptions thrown by HjyyBsxwvLogSql.Update are not caught here and propagate to the
            // caller.
            HjyyBsxwvLogSql.Update(model);
        }

        /// <summary>
        ///更新实体多个
        /// </summary>
        public static void Update(List<HjyyBsxwvLogRecord> List)
        {
            HjyyBsxwvLogSql.Update(List);
        }

        /// <summary>
        /// 获取添加实体的SQL语句
        /// </summary>
        public static string AddSql(HjyyBsxwvLogRecord model)
        {
            return HjyyBsxwvLogSql.AddSql(model);
        }

        /// <summary>
        /// 获取添加多个实体的SQL语句
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<HjyyBsxwvLogRecord> List)
        {
            // The list overload returns an ArrayList, while the single-record AddSql returns a
            // string.
            return HjyyBsxwvLogSql.AddSql(List);
        }

        /// <summary>
        /// 获取更新实体的SQL语句
        /// </summary>
        public static string UpdateSql(HjyyBsxwvLogRecord model)
        {
            return HjyyBsxwvLogSql.UpdateSql(model);
        }

        /// <summary>
        /// 获取更新多个实体的SQL语句
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(List<HjyyBsxwvLogRecord> List)
        {
            return HjyyBsxwvLogSql.UpdateSql(List);
        }

        /// <summary>
        /// 获取添加(或有即更新)实体的SQL语句
        /// </summary>
        public static string InsertUpdateSqlForValue(HjyyBsxwvLogRecord model)
        {
            return HjyyBsxwvLogSql.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 获取添加(或有即更新)多个实体的SQL语句
        /// </summary>
        public static string InsertUpdateSqlForValue(List<HjyyBsxwvLogRecord> List)
        {
            // This list form yields a single string, unlike the ArrayList returned by the list
            // forms of AddSql and UpdateSql.
            return HjyyBsxwvLogSql.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除实体
        /// </summary>
        public static void Delete(string rzid)
        {
            // Only the key is passed here, whereas the list overload hands whole records to
            // HjyyBsxwvLogSql.
            HjyyBsxwvLogSql.Delete(rzid);
        }

        /// <summary>
        /// 删除实体多个
        /// </summary>
        public static void Delete(List<HjyyBsxwvLogRecord> List)
        {
            HjyyBsxwvLogSql.Delete(List);
        }

        /// <summary>
        /// 写入操作日志
        /// </summary>
        public static void WrieteRz(HjyyBsxwvRecord model, loginCzy Czy, string status, string strMsg)
        {
            // The input is the business record HjyyBsxwvRecord rather than a log record, and the
            // operator, status and message go through unchanged.
            HjyyBsxwvLogSql.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写入操作日志list
        /// </summary>
        public static void WrieteRz(List<HjyyBsxwvRecord> List, loginCzy Czy, string status, string strMsg)
        {
            HjyyBsxwvLogSql.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 获取写入操作日志SQL
        /// </summary>
        public static string WrieteRzSql(HjyyBsxwvRecord model, loginCzy Czy, string status, string strMsg)
        {
            return HjyyBsxwvLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 获取写入操作日志SQL list
        /// </summary>
        public static System.Collections.ArrayList WrieteRzTotalSql(List<HjyyBsxwvRecord> List, loginCzy Czy, string status, string strMsg)
        {
            // The list version is named WrieteRzTotalSql and returns an ArrayList, while the
            // single-record WrieteRzSql returns a string.
            return HjyyBsxwvLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
