/*
 * Acts as a static pass-through to HjyyJbzlLogSql: every method calls the same-named method there
 * with the same arguments and returns its result unchanged. No checks, caching, exception handling
 * or transactions are added, so null and empty inputs, missing records and errors behave exactly
 * as HjyyJbzlLogSql makes them. With no fields, the class carries nothing between calls and needs
 * no call order.
 */
using System.Data;
using DataAccess;
using System.Collections.Generic;
using DataModels;

namespace BusinessLayer
{
    /// <summary>
    /// 业务逻辑类rz_sj_hjyy_jbzl 的摘要说明。
    /// </summary>
    public class HjyyJbzlLogFacade
    {
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static List<HjyyJbzlLogRecord> GetModel(DataTable dt)
        {
            // Returns the list HjyyJbzlLogSql builds from dt. Passing a null literal would not
            // compile, because it matches both GetModel overloads.
            return HjyyJbzlLogSql.GetModel(dt);
        }

        /// <summary>
        /// 获取实体
        /// </summary>
        public static HjyyJbzlLogRecord GetModel(string rzid)
        {
            // When no record has this rzid, the outcome is left to HjyyJbzlLogSql.GetModel.
            return HjyyJbzlLogSql.GetModel(rzid);
        }

        /// <summary>
        /// 按条件获取实体
        /// </summary>
        public static List<HjyyJbzlLogRecord> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere are forwarded as they are, with no extra condition added.
            return HjyyJbzlLogSql.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        public static bool Exists(string rzid)
        {
            return HjyyJbzlLogSql.Exists(rzid);
        }

        /// <summary>
        /// 添加实体
        /// </summary>
        public static void Add(HjyyJbzlLogRecord model)
        {
            // A single HjyyJbzlLogRecord binds to this overload, and a List<HjyyJbzlLogRecord>
            // binds to the one below, chosen at compile time.
            HjyyJbzlLogSql.Add(model);
        }

        /// <summary>
        /// 添加实体多个
        /// </summary>
        public static void Add(List<HjyyJbzlLogRecord> List)
        {
            HjyyJbzlLogSql.Add(List);
        }

        /// <summary>
        /// 更新实体
        /// </summary>
        public static void Update(HjyyJbzlLogRecord model)
        {
            // There is no try/catch, so a failure in HjyyJbzlLogSql.Update surfaces directly to
            // the caller.
            HjyyJbzlLogSql.Update(model);
        }

        /// <summary>
        ///更新实体多个
        /// </summary>
        public static void Update(List<HjyyJbzlLogRecord> List)
        {
            HjyyJbzlLogSql.Update(List);
        }

        /// <summary>
        /// 获取添加实体的SQL语句
        /// </summary>
        public static string AddSql(HjyyJbzlLogRecord model)
        {
            return HjyyJbzlLogSql.AddSql(model);
        }

        /// <summary>
        /// 获取添加多个实体的SQL语句
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<HjyyJbzlLogRecord> List)
        {
            // For a list, AddSql returns an ArrayList instead of the single string given for one
            // record.
            return HjyyJbzlLogSql.AddSql(List);
        }

        /// <summary>
        /// 获取更新实体的SQL语句
        /// </summary>
        public static string UpdateSql(HjyyJbzlLogRecord model)
        {
            return HjyyJbzlLogSql.UpdateSql(model);
        }

        /// <summary>
        /// 获取更新多个实体的SQL语句
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(List<HjyyJbzlLogRecord> List)
        {
            return HjyyJbzlLogSql.UpdateSql(List);
        }

        /// <summary>
        /// 获取添加(或有即更新)实体的SQL语句
        /// </summary>
        public static string InsertUpdateSqlForValue(HjyyJbzlLogRecord model)
        {
            return HjyyJbzlLogSql.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 获取添加(或有即更新)多个实体的SQL语句
        /// </summary>
        public static string InsertUpdateSqlForValue(List<HjyyJbzlLogRecord> List)
        {
            // Here the list form returns one string, not an ArrayList as the list forms of AddSql
            // and UpdateSql do.
            return HjyyJbzlLogSql.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除实体
        /// </summary>
        public static void Delete(string rzid)
        {
            // Deletion by key takes only rzid, while the list overload below receives full
            // records.
            HjyyJbzlLogSql.Delete(rzid);
        }

        /// <summary>
        /// 删除实体多个
        /// </summary>
        public static void Delete(List<HjyyJbzlLogRecord> List)
        {
            HjyyJbzlLogSql.Delete(List);
        }

        /// <summary>
        /// 写入操作日志
        /// </summary>
        public static void WrieteRz(HjyyJbzlRecord model, loginCzy Czy, string status, string strMsg)
        {
            // Takes the business record HjyyJbzlRecord, not a log record, along with the operator,
            // status and message, all passed on unchanged.
            HjyyJbzlLogSql.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写入操作日志list
        /// </summary>
        public static void WrieteRz(List<HjyyJbzlRecord> List, loginCzy Czy, string status, string strMsg)
        {
            HjyyJbzlLogSql.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 获取写入操作日志SQL
        /// </summary>
        public static string WrieteRzSql(HjyyJbzlRecord model, loginCzy Czy, string status, string strMsg)
        {
            return HjyyJbzlLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 获取写入操作日志SQL list
        /// </summary>
        public static System.Collections.ArrayList WrieteRzTotalSql(List<HjyyJbzlRecord> List, loginCzy Czy, string status, string strMsg)
        {
            // The list counterpart of WrieteRzSql has a different name and returns an ArrayList
            // instead of a string.
            return HjyyJbzlLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
