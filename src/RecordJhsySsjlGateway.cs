/*
 * Exposes RecordJhsySsjl records through static methods. Each method forwards its arguments as
 * given to the same-named method of DataAccess.RecordJhsySsjlDataAccess and returns whatever that
 * method gives. Operations come in pairs, one for a single model and one for a List. The *Sql
 * methods return a string or an ArrayList from the data-access class instead of returning nothing.
 * The class keeps no state and adds no checks, so all behaviour on null, empty or repeated input
 * belongs to the data-access class.
 */
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Only static members. Any exception thrown by the data-access class passes through unchanged
    /// because nothing here catches it.
    /// </summary>
    public class RecordJhsySsjlGateway
    {
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static System.Collections.Generic.List<DataModels.RecordJhsySsjl> GetModel(DataTable dt)
        {
            // The table is passed on unread. How rows become RecordJhsySsjl objects, and what no
            // rows gives, depend on the data-access class.
            return DataAccess.RecordJhsySsjlDataAccess.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.RecordJhsySsjl GetModel(string rzid)
        {
            // rzid is the key also used by Exists and Delete(string).
            return DataAccess.RecordJhsySsjlDataAccess.GetModel(rzid);
        }
        /// <summary>
        /// 得到对象实体(过滤指定用户的只读字段)
        /// </summary>
        public static System.Collections.Generic.List<DataModels.RecordJhsySsjl> GetModelFilter(string yhid, string strWhere)
        {
            // The where text and yhid are forwarded without change. This class does not look at
            // either.
            return DataAccess.RecordJhsySsjlDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.RecordJhsySsjlDataAccess.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.RecordJhsySsjl model)
        {
            DataAccess.RecordJhsySsjlDataAccess.Add(model);
        }
        /// <summary>
        /// 增加一条数据(批量)
        /// </summary>
        public static void Add(System.Collections.Generic.List<DataModels.RecordJhsySsjl> List)
        {
            // One call carries the whole list. No per-item loop over Add(model) runs here.
            DataAccess.RecordJhsySsjlDataAccess.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.RecordJhsySsjl model)
        {
            DataAccess.RecordJhsySsjlDataAccess.Update(model);
        }
        /// <summary>
        /// 更新一条数据（批量）
        /// </summary>
        public static void Update(System.Collections.Generic.List<DataModels.RecordJhsySsjl> List)
        {
            DataAccess.RecordJhsySsjlDataAccess.Update(List);
        }
        /// <summary>
        /// Returns the data-access class's string for one model, in contrast to Add, which returns
        /// nothing.
        /// </summary>
        public static string AddSql(DataModels.RecordJhsySsjl model)
        {
            return DataAccess.RecordJhsySsjlDataAccess.AddSql(model);
        }
        /// <summary>
        /// 增加一条数据(批量)
        /// </summary>
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<DataModels.RecordJhsySsjl> List)
        {
            // A list gives one ArrayList, not a string per model.
            return DataAccess.RecordJhsySsjlDataAccess.AddSql(List);
        }
        public static string UpdateSql(DataModels.RecordJhsySsjl model)
        {
            return DataAccess.RecordJhsySsjlDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// 更新一条数据（批量）
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<DataModels.RecordJhsySsjl> List)
        {
            return DataAccess.RecordJhsySsjlDataAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.RecordJhsySsjl model)
        {
            return DataAccess.RecordJhsySsjlDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This List overload yields one string, while the List forms of AddSql and UpdateSql yield
        /// an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<DataModels.RecordJhsySsjl> List)
        {
            return DataAccess.RecordJhsySsjlDataAccess.InsertUpdateSqlForValue(List);
        }


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.RecordJhsySsjlDataAccess.Delete(rzid);
        }
        /// <summary>
        /// Deletes by model list. Delete(string) deletes by key.
        /// </summary>
        public static void Delete(System.Collections.Generic.List<DataModels.RecordJhsySsjl> List)
        {
            DataAccess.RecordJhsySsjlDataAccess.Delete(List);
        }
        #region 写日志

        /// <summary>
        /// 写日志
        /// </summary>
        public static void WrieteRz(DataModels.SourceJhsySsjl model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Logging takes SourceJhsySsjl rather than RecordJhsySsjl. The loginCzy, status and
            // message go through with it unchanged.
            DataAccess.RecordJhsySsjlDataAccess.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(System.Collections.Generic.List<DataModels.SourceJhsySsjl> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RecordJhsySsjlDataAccess.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// Returns a string for one entity where WrieteRz returns nothing. The List counterpart,
        /// WrieteRzTotalSql, returns an ArrayList.
        /// </summary>
        public static string WrieteRzSql(DataModels.SourceJhsySsjl model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RecordJhsySsjlDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static System.Collections.ArrayList WrieteRzTotalSql(System.Collections.Generic.List<DataModels.SourceJhsySsjl> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RecordJhsySsjlDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
