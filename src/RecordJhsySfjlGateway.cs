/*
 * Exposes RecordJhsySfjl records through static methods that forward every argument unchanged to
 * the matching method of DataAccess.RecordJhsySfjlDataAccess and return its result untouched. Most
 * operations have a one-model form and a List form. The AddSql, UpdateSql, InsertUpdateSqlForValue
 * and WrieteRz*Sql methods return a string or an ArrayList from the data-access class instead of
 * returning nothing. Nothing is stored between calls, and null, empty or duplicate input is
 * handled, or not, by the data-access class alone.
 */
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Holds only static members. With no try/catch here, failures from the data-access class
    /// propagate straight to callers.
    /// </summary>
    public class RecordJhsySfjlGateway
    {
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static System.Collections.Generic.List<DataModels.RecordJhsySfjl> GetModel(DataTable dt)
        {
            // The table is not read here. Row-to-model mapping and the result for zero rows both
            // come from the data-access class.
            return DataAccess.RecordJhsySfjlDataAccess.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.RecordJhsySfjl GetModel(string rzid)
        {
            // The rzid key here matches the one taken by Exists and Delete(string).
            return DataAccess.RecordJhsySfjlDataAccess.GetModel(rzid);
        }
        /// <summary>
        /// 得到对象实体(过滤指定用户的只读字段)
        /// </summary>
        public static System.Collections.Generic.List<DataModels.RecordJhsySfjl> GetModelFilter(string yhid, string strWhere)
        {
            // Both strings go through unchanged. The read-only-field filtering described above is
            // done entirely by the data-access class.
            return DataAccess.RecordJhsySfjlDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.RecordJhsySfjlDataAccess.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.RecordJhsySfjl model)
        {
            DataAccess.RecordJhsySfjlDataAccess.Add(model);
        }
        /// <summary>
        /// 增加一条数据(批量)
        /// </summary>
        public static void Add(System.Collections.Generic.List<DataModels.RecordJhsySfjl> List)
        {
            // Forwards the whole list in a single call instead of calling Add(model) per item.
            DataAccess.RecordJhsySfjlDataAccess.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.RecordJhsySfjl model)
        {
            DataAccess.RecordJhsySfjlDataAccess.Update(model);
        }
        /// <summary>
        /// 更新一条数据（批量）
        /// </summary>
        public static void Update(System.Collections.Generic.List<DataModels.RecordJhsySfjl> List)
        {
            DataAccess.RecordJhsySfjlDataAccess.Update(List);
        }
        /// <summary>
        /// Returns the text from the data-access class where Add returns nothing, so the caller
        /// decides what happens to it.
        /// </summary>
        public static string AddSql(DataModels.RecordJhsySfjl model)
        {
            return DataAccess.RecordJhsySfjlDataAccess.AddSql(model);
        }
        /// <summary>
        /// 增加一条数据(批量)
        /// </summary>
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<DataModels.RecordJhsySfjl> List)
        {
            // For a list, a single ArrayList comes back rather than one string per model.
            return DataAccess.RecordJhsySfjlDataAccess.AddSql(List);
        }
        public static string UpdateSql(DataModels.RecordJhsySfjl model)
        {
            return DataAccess.RecordJhsySfjlDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// 更新一条数据（批量）
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<DataModels.RecordJhsySfjl> List)
        {
            return DataAccess.RecordJhsySfjlDataAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.RecordJhsySfjl model)
        {
            return DataAccess.RecordJhsySfjlDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This List overload returns one string, unlike the List forms of AddSql and UpdateSql,
        /// which return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<DataModels.RecordJhsySfjl> List)
        {
            return DataAccess.RecordJhsySfjlDataAccess.InsertUpdateSqlForValue(List);
        }


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.RecordJhsySfjlDataAccess.Delete(rzid);
        }
        /// <summary>
        /// Takes models, not keys. Delete(string) is the key-based form.
        /// </summary>
        public static void Delete(System.Collections.Generic.List<DataModels.RecordJhsySfjl> List)
        {
            DataAccess.RecordJhsySfjlDataAccess.Delete(List);
        }
        #region 写日志

        /// <summary>
        /// 写日志
        /// </summary>
        public static void WrieteRz(DataModels.SfjlEntity model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The log methods take SfjlEntity, a different type from RecordJhsySfjl, together with
            // a loginCzy, a status and a message.
            DataAccess.RecordJhsySfjlDataAccess.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(System.Collections.Generic.List<DataModels.SfjlEntity> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RecordJhsySfjlDataAccess.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// Returns a string where WrieteRz returns nothing. WrieteRzTotalSql is the List form and
        /// returns an ArrayList.
        /// </summary>
        public static string WrieteRzSql(DataModels.SfjlEntity model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RecordJhsySfjlDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static System.Collections.ArrayList WrieteRzTotalSql(System.Collections.Generic.List<DataModels.SfjlEntity> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RecordJhsySfjlDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
