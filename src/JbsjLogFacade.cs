/*
 * Wraps JbsjLogRepository in static methods for reading, adding, updating, deleting and logging
 * JbsjLogEntry and JbsjRecord data. Each method passes its arguments straight through to the
 * repository method of the same name and returns its result. Nothing is stored between calls, so
 * the order of calls does not matter to this class. Null, empty or duplicate input, and any
 * database failure, are dealt with, or not, by the repository alone. Methods are paired for one
 * object and for a List.
 */
using System.Data;
using System.Collections.Generic;
using System.Collections;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
    /// <summary>
    /// 业务逻辑类rz_sj_fybj_jbsj 的摘要说明。
    /// </summary>
    public class JbsjLogFacade
    {
        /// <summary>
        /// Reads entries out of a DataTable the caller has already loaded; this layer does not
        /// filter or sort the rows.
        /// </summary>
        public static List<DataModels.JbsjLogEntry> GetModel(System.Data.DataTable dt)
        {
            return JbsjLogRepository.GetModel(dt);
        }
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static DataModels.JbsjLogEntry GetModel(string rzid)
        {
            return JbsjLogRepository.GetModel(rzid);
        }

        /// <summary>
        /// yhid and strWhere are forwarded untouched; writing DataAccess in full changes nothing,
        /// since that namespace is already imported.
        /// </summary>
        public static List<DataModels.JbsjLogEntry> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.JbsjLogRepository.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该对象
        /// </summary>
        public static bool Exists(string rzid)
        {
            return JbsjLogRepository.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.JbsjLogEntry model)
        {
            JbsjLogRepository.Add(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static void Add(List<DataModels.JbsjLogEntry> List)
        {
            JbsjLogRepository.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.JbsjLogEntry model)
        {
            JbsjLogRepository.Update(model);
        }
        /// <summary>
        /// 批量更新
        /// </summary>
        public static void Update(List<DataModels.JbsjLogEntry> List)
        {
            JbsjLogRepository.Update(List);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static string AddSql(DataModels.JbsjLogEntry model)
        {
            // Returns the repository's string to the caller; the matching Add method returns
            // nothing.
            return JbsjLogRepository.AddSql(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static ArrayList AddSql(List<DataModels.JbsjLogEntry> List)
        {
            return JbsjLogRepository.AddSql(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static string UpdateSql(DataModels.JbsjLogEntry model)
        {
            return JbsjLogRepository.UpdateSql(model);
        }
        /// <summary>
        /// 批量更新
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.JbsjLogEntry> List)
        {
            return JbsjLogRepository.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.JbsjLogEntry model)
        {
            return JbsjLogRepository.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.JbsjLogEntry> List)
        {
            return JbsjLogRepository.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            JbsjLogRepository.Delete(rzid);
        }
        /// <summary>
        /// 批量删除
        /// </summary>
        public static void Delete(List<DataModels.JbsjLogEntry> List)
        {
            JbsjLogRepository.Delete(List);
        }

        /// <summary>
        /// The log writers accept JbsjRecord instead of JbsjLogEntry, plus the loginCzy object, a
        /// status and a message.
        /// </summary>
        public static void WrieteRz(DataModels.JbsjRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            JbsjLogRepository.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.JbsjRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            JbsjLogRepository.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// Takes the same inputs as WrieteRz, except that the repository's string is handed back.
        /// </summary>
        public static string WrieteRzSql(DataModels.JbsjRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return JbsjLogRepository.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// Handles a list of records for WrieteRzSql and returns one ArrayList for all of them.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.JbsjRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return JbsjLogRepository.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
