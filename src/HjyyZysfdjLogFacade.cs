/*
 * Routes every call, unchanged, to the same-named static method on HjyyZysfdjLogSql and returns
 * what that method returns. The class adds no validation, exception handling, caching or
 * transactions, and it has no fields. Results for null, empty or unmatched input, and all errors,
 * are therefore determined by HjyyZysfdjLogSql. Calls share no state and need no set-up or
 * ordering.
 */
using System.Data;
using DataAccess;
using System.Collections.Generic;
using DataModels;

namespace BusinessLayer
{
    /// <summary>
    /// 业务逻辑类rz_sj_hjyy_zysfdj 的摘要说明。
    /// </summary>
    public class HjyyZysfdjLogFacade
    {
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static List<HjyyZysfdjLogRecord> GetModel(DataTable dt)
        {
            // Returns the list built by HjyyZysfdjLogSql from dt. A bare null literal here would
            // fail to compile, because both GetModel overloads accept it.
            return HjyyZysfdjLogSql.GetModel(dt);
        }

        /// <summary>
        /// 获取实体
        /// </summary>
        public static HjyyZysfdjLogRecord GetModel(string rzid)
        {
            // The value returned when rzid matches no record comes from HjyyZysfdjLogSql.GetModel,
            // unchecked here.
            return HjyyZysfdjLogSql.GetModel(rzid);
        }

        /// <summary>
        /// 按条件获取实体
        /// </summary>
        public static List<HjyyZysfdjLogRecord> GetModelFilter(string yhid, string strWhere)
        {
            // The user id and strWhere are passed on exactly as received, and no condition is
            // added in this layer.
            return HjyyZysfdjLogSql.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        public static bool Exists(string rzid)
        {
            return HjyyZysfdjLogSql.Exists(rzid);
        }

        /// <summary>
        /// 添加实体
        /// </summary>
        public static void Add(HjyyZysfdjLogRecord model)
        {
            // Whether this overload or the list overload below runs is fixed at compile time by
            // the argument's declared type.
            HjyyZysfdjLogSql.Add(model);
        }

        /// <summary>
        /// 添加实体多个
        /// </summary>
        public static void Add(List<HjyyZysfdjLogRecord> List)
        {
            HjyyZysfdjLogSql.Add(List);
        }

        /// <summary>
        /// 更新实体
        /// </summary>
        public static void Update(HjyyZysfdjLogRecord model)
        {
            // Errors from HjyyZysfdjLogSql.Update are not caught and reach the caller as thrown.
            HjyyZysfdjLogSql.Update(model);
        }

        /// <summary>
        ///更新实体多个
        /// </summary>
        public static void Update(List<HjyyZysfdjLogRecord> List)
        {
            HjyyZysfdjLogSql.Update(List);
        }

        /// <summary>
        /// 获取添加实体的SQL语句
        /// </summary>
        public static string AddSql(HjyyZysfdjLogRecord model)
        {
            return HjyyZysfdjLogSql.AddSql(model);
        }

        /// <summary>
        /// 获取添加多个实体的SQL语句
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<HjyyZysfdjLogRecord> List)
        {
            // A list gives back an ArrayList here, while AddSql for a single record gives a
            // string.
            return HjyyZysfdjLogSql.AddSql(List);
        }

        /// <summary>
        /// 获取更新实体的SQL语句
        /// </summary>
        public static string UpdateSql(HjyyZysfdjLogRecord model)
        {
            return HjyyZysfdjLogSql.UpdateSql(model);
        }

        /// <summary>
        /// 获取更新多个实体的SQL语句
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(List<HjyyZysfdjLogRecord> List)
        {
            return HjyyZysfdjLogSql.UpdateSql(List);
        }

        /// <summary>
        /// 获取添加(或有即更新)实体的SQL语句
        /// </summary>
        public static string InsertUpdateSqlForValue(HjyyZysfdjLogRecord model)
        {
            return HjyyZysfdjLogSql.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 获取添加(或有即更新)多个实体的SQL语句
        /// </summary>
        public static string InsertUpdateSqlForValue(List<HjyyZysfdjLogRecord> List)
        {
            // This list form returns one string, unlike the ArrayList returned by the list forms
            // of AddSql and UpdateSql, so callers handle the result shapes differently.
            return HjyyZysfdjLogSql.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除实体
        /// </summary>
        public static void Delete(string rzid)
        {
            // Deleting by key passes just rzid, while the list overload below passes full records.
            HjyyZysfdjLogSql.Delete(rzid);
        }

        /// <summary>
        /// 删除实体多个
        /// </summary>
        public static void Delete(List<HjyyZysfdjLogRecord> List)
        {
            HjyyZysfdjLogSql.Delete(List);
        }

        /// <summary>
        /// 写入操作日志
        /// </summary>
        public static void WrieteRz(HjyyZysfdjRecord model, loginCzy Czy, string status, string strMsg)
        {
            // The argument is the business record HjyyZysfdjRecord rather than a log record, and
            // it is forwarded with the operator, status and message untouched.
            HjyyZysfdjLogSql.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写入操作日志list
        /// </summary>
        public static void WrieteRz(List<HjyyZysfdjRecord> List, loginCzy Czy, string status, string strMsg)
        {
            HjyyZysfdjLogSql.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 获取写入操作日志SQL
        /// </summary>
        public static string WrieteRzSql(HjyyZysfdjRecord model, loginCzy Czy, string status, string strMsg)
        {
            return HjyyZysfdjLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 获取写入操作日志SQL list
        /// </summary>
        public static System.Collections.ArrayList WrieteRzTotalSql(List<HjyyZysfdjRecord> List, loginCzy Czy, string status, string strMsg)
        {
            // The list version uses the separate name WrieteRzTotalSql and returns an ArrayList
            // instead of the string returned by WrieteRzSql.
            return HjyyZysfdjLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
