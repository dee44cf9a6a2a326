/*
 * Exposes RecordJtetBbJbqdnbb records through static methods, each a single call to the same-named
 * method of DataAccess.RecordJtetBbJbqdnbbDataAccess with the same arguments. Each result is
 * returned without change. Getting, checking, adding, updating, deleting and logging each have
 * forms for one model and, apart from the rzid-based ones, for a List. The Sql-suffixed methods
 * return a string or an ArrayList from the data-access class. No state is shared between calls and
 * no order is required, so validation and error handling rest with the data-access class.
 */
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Declares static members only. Nothing is cached or validated, and exceptions propagate from
    /// the data-access class untouched.
    /// </summary>
    public class RecordJtetBbJbqdnbbGateway
    {
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static System.Collections.Generic.List<DataModels.RecordJtetBbJbqdnbb> GetModel(DataTable dt)
        {
            // The DataTable is not examined here. Column mapping to RecordJtetBbJbqdnbb and the
            // empty-table result come from the data-access class.
            return DataAccess.RecordJtetBbJbqdnbbDataAccess.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.RecordJtetBbJbqdnbb GetModel(string rzid)
        {
            // Uses the same rzid key as Exists and Delete(string).
            return DataAccess.RecordJtetBbJbqdnbbDataAccess.GetModel(rzid);
        }
        /// <summary>
        /// 得到对象实体(过滤指定用户的只读字段)
        /// </summary>
        public static System.Collections.Generic.List<DataModels.RecordJtetBbJbqdnbb> GetModelFilter(string yhid, string strWhere)
        {
            // Forwards yhid and the where text unchanged. The per-user read-only filtering is
            // performed by the data-access class, not here.
            return DataAccess.RecordJtetBbJbqdnbbDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.RecordJtetBbJbqdnbbDataAccess.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.RecordJtetBbJbqdnbb model)
        {
            DataAccess.RecordJtetBbJbqdnbbDataAccess.Add(model);
        }
        /// <summary>
        /// 增加一条数据(批量)
        /// </summary>
        public static void Add(System.Collections.Generic.List<DataModels.RecordJtetBbJbqdnbb> List)
        {
            // The entire list is passed in one call. This class does not split it or call
            // Add(model) for each item.
            DataAccess.RecordJtetBbJbqdnbbDataAccess.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.RecordJtetBbJbqdnbb model)
        {
            DataAccess.RecordJtetBbJbqdnbbDataAccess.Update(model);
        }
        /// <summary>
        /// 更新一条数据（批量）
        /// </summary>
        public static void Update(System.Collections.Generic.List<DataModels.RecordJtetBbJbqdnbb> List)
        {
            DataAccess.RecordJtetBbJbqdnbbDataAccess.Update(List);
        }
        /// <summary>
        /// Unlike Add, returns a value: the string the data-access class builds for this model.
        /// </summary>
        public static string AddSql(DataModels.RecordJtetBbJbqdnbb model)
        {
            return DataAccess.RecordJtetBbJbqdnbbDataAccess.AddSql(model);
        }
        /// <summary>
        /// 增加一条数据(批量)
        /// </summary>
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<DataModels.RecordJtetBbJbqdnbb> List)
        {
            // Returns one ArrayList covering the whole list.
            return DataAccess.RecordJtetBbJbqdnbbDataAccess.AddSql(List);
        }
        public static string UpdateSql(DataModels.RecordJtetBbJbqdnbb model)
        {
            return DataAccess.RecordJtetBbJbqdnbbDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// 更新一条数据（批量）
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<DataModels.RecordJtetBbJbqdnbb> List)
        {
            return DataAccess.RecordJtetBbJbqdnbbDataAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.RecordJtetBbJbqdnbb model)
        {
            return DataAccess.RecordJtetBbJbqdnbbDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Returns a single string for the list, unlike the List forms of AddSql and UpdateSql,
        /// which return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<DataModels.RecordJtetBbJbqdnbb> List)
        {
            return DataAccess.RecordJtetBbJbqdnbbDataAccess.InsertUpdateSqlForValue(List);
        }


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.RecordJtetBbJbqdnbbDataAccess.Delete(rzid);
        }
        /// <summary>
        /// Takes models. The rzid-only form is Delete(string).
        /// </summary>
        public static void Delete(System.Collections.Generic.List<DataModels.RecordJtetBbJbqdnbb> List)
        {
            DataAccess.RecordJtetBbJbqdnbbDataAccess.Delete(List);
        }
        #region 写日志

        /// <summary>
        /// 写日志
        /// </summary>
        public static void WrieteRz(DataModels.JtetBbJbqdnbbRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Log methods take JtetBbJbqdnbbRecord, a different type from RecordJtetBbJbqdnbb,
            // together with a loginCzy, a status and a message, all forwarded unchanged.
            DataAccess.RecordJtetBbJbqdnbbDataAccess.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(System.Collections.Generic.List<DataModels.JtetBbJbqdnbbRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RecordJtetBbJbqdnbbDataAccess.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// Returns a string where WrieteRz returns nothing. WrieteRzTotalSql does the same for a
        /// List and returns an ArrayList.
        /// </summary>
        public static string WrieteRzSql(DataModels.JtetBbJbqdnbbRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RecordJtetBbJbqdnbbDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static System.Collections.ArrayList WrieteRzTotalSql(System.Collections.Generic.List<DataModels.JtetBbJbqdnbbRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RecordJtetBbJbqdnbbDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
