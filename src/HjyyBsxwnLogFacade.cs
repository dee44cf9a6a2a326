/*
 * Gives callers a static entry point to one kind of log record by passing every call, with its
 * arguments unchanged, to the method of the same name on HjyyBsxwnLogSql and returning whatever
 * that method returns. Nothing here checks input, catches exceptions, opens transactions or keeps
 * state, so results, null and empty handling, and failures all come from HjyyBsxwnLogSql. The
 * class has no fields, so its methods need no set-up and no particular call order.
 */
using System.Data;
using DataAccess;
using System.Collections.Generic;
using DataModels;

namespace BusinessLayer
{
    /// <summary>
    /// 业务逻辑类rz_sj_hjyy_bsxwn 的摘要说明。
    /// </summary>
    public class HjyyBsxwnLogFacade
    {
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static List<HjyyBsxwnLogRecord> GetModel(DataTable dt)
        {
            // Returns the list HjyyBsxwnLogSql builds from dt. A bare null literal would not
            // compile here, because it fits both GetModel overloads.
            return HjyyBsxwnLogSql.GetModel(dt);
        }

        /// <summary>
        /// 获取实体
        /// </summary>
        public static HjyyBsxwnLogRecord GetModel(string rzid)
        {
            // What comes back when no record has this rzid is decided by HjyyBsxwnLogSql.GetModel,
            // not here.
            return HjyyBsxwnLogSql.GetModel(rzid);
        }

        /// <summary>
        /// 按条件获取实体
        /// </summary>
        public static List<HjyyBsxwnLogRecord> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere are handed on untouched, and this layer adds no condition of its
            // own.
            return HjyyBsxwnLogSql.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        public static bool Exists(string rzid)
        {
            return HjyyBsxwnLogSql.Exists(rzid);
        }

        /// <summary>
        /// 添加实体
        /// </summary>
        public static void Add(HjyyBsxwnLogRecord model)
        {
            // A List<HjyyBsxwnLogRecord> argument binds to the list overload below at compile
            // time, and a single record binds here.
            HjyyBsxwnLogSql.Add(model);
        }

        /// <summary>
        /// 添加实体多个
        /// </summary>
        public static void Add(List<HjyyBsxwnLogRecord> List)
        {
            HjyyBsxwnLogSql.Add(List);
        }

        /// <summary>
        /// 更新实体
        /// </summary>
        public static void Update(HjyyBsxwnLogRecord model)
        {
            // Any exception from HjyyBsxwnLogSql.Update reaches the caller unchanged, since this
            // class has no try/catch.
            HjyyBsxwnLogSql.Update(model);
        }

        /// <summary>
        ///更新实体多个
        /// </summary>
        public static void Update(List<HjyyBsxwnLogRecord> List)
        {
            HjyyBsxwnLogSql.Update(List);
        }

        /// <summary>
        /// 获取添加实体的SQL语句
        /// </summary>
        public static string AddSql(HjyyBsxwnLogRecord model)
        {
            return HjyyBsxwnLogSql.AddSql(model);
        }

        /// <summary>
        /// 获取添加多个实体的SQL语句
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<HjyyBsxwnLogRecord> List)
        {
            // The single-record AddSql gives a string and this list form gives an ArrayList, so
            // callers must handle the two shapes differently.
            return HjyyBsxwnLogSql.AddSql(List);
        }

        /// <summary>
        /// 获取更新实体的SQL语句
        /// </summary>
        public static string UpdateSql(HjyyBsxwnLogRecord model)
        {
            return HjyyBsxwnLogSql.UpdateSql(model);
        }

        /// <summary>
        /// 获取更新多个实体的SQL语句
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(List<HjyyBsxwnLogRecord> List)
        {
            return HjyyBsxwnLogSql.UpdateSql(List);
        }

        /// <summary>
        /// 获取添加(或有即更新)实体的SQL语句
        /// </summary>
        public static string InsertUpdateSqlForValue(HjyyBsxwnLogRecord model)
        {
            return HjyyBsxwnLogSql.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 获取添加(或有即更新)多个实体的SQL语句
        /// </summary>
        public static string InsertUpdateSqlForValue(List<HjyyBsxwnLogRecord> List)
        {
            // Unlike AddSql and UpdateSql, the list form here returns one string rather than an
            // ArrayList.
            return HjyyBsxwnLogSql.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除实体
        /// </summary>
        public static void Delete(string rzid)
        {
            // Deleting by key needs only rzid, while the list overload below takes whole records.
            HjyyBsxwnLogSql.Delete(rzid);
        }

        /// <summary>
        /// 删除实体多个
        /// </summary>
        public static void Delete(List<HjyyBsxwnLogRecord> List)
        {
            HjyyBsxwnLogSql.Delete(List);
        }

        /// <summary>
        /// 写入操作日志
        /// </summary>
        public static void WrieteRz(HjyyBsxwnRecord model, loginCzy Czy, string status, string strMsg)
        {
            // Takes the business record HjyyBsxwnRecord, not a log record, together with the
            // operator, status and message, and passes all four on unchanged.
            HjyyBsxwnLogSql.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写入操作日志list
        /// </summary>
        public static void WrieteRz(List<HjyyBsxwnRecord> List, loginCzy Czy, string status, string strMsg)
        {
            HjyyBsxwnLogSql.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 获取写入操作日志SQL
        /// </summary>
        public static string WrieteRzSql(HjyyBsxwnRecord model, loginCzy Czy, string status, string strMsg)
        {
            return HjyyBsxwnLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 获取写入操作日志SQL list
        /// </summary>
        public static System.Collections.ArrayList WrieteRzTotalSql(List<HjyyBsxwnRecord> List, loginCzy Czy, string status, string strMsg)
        {
            // The list variant has a different name, WrieteRzTotalSql, and returns an ArrayList
            // where WrieteRzSql returns a string.
            return HjyyBsxwnLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
