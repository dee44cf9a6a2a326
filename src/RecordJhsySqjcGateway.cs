/*
 * Exposes RecordJhsySqjc records through static pass-through methods. Each call goes, with the
 * same arguments, to the same-named method of DataAccess.RecordJhsySqjcDataAccess, and its result
 * comes back unchanged. Single-model and List overloads exist for adding, updating, deleting and
 * logging. The Sql-suffixed variants return a string or an ArrayList built by the data-access
 * class. No fields are held and no call order is enforced, so input rules live only in the
 * data-access class.
 */
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Every member is static, nothing is validated, and exceptions from the data-access class are
    /// not caught here.
    /// </summary>
    public class RecordJhsySqjcGateway
    {
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static System.Collections.Generic.List<DataModels.RecordJhsySqjc> GetModel(DataTable dt)
        {
            // The DataTable is handed over unread. Its mapping to RecordJhsySqjc and the outcome
            // for an empty table are set by the data-access class.
            return DataAccess.RecordJhsySqjcDataAccess.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.RecordJhsySqjc GetModel(string rzid)
        {
            // The same rzid key is accepted by Exists and Delete(string), so a key confirmed by
            // Exists can be read here.
            return DataAccess.RecordJhsySqjcDataAccess.GetModel(rzid);
        }
        /// <summary>
        /// 得到对象实体(过滤指定用户的只读字段)
        /// </summary>
        public static System.Collections.Generic.List<DataModels.RecordJhsySqjc> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere reach the data-access class exactly as given.
            return DataAccess.RecordJhsySqjcDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.RecordJhsySqjcDataAccess.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.RecordJhsySqjc model)
        {
            DataAccess.RecordJhsySqjcDataAccess.Add(model);
        }
        /// <summary>
        /// 增加一条数据(批量)
        /// </summary>
        public static void Add(System.Collections.Generic.List<DataModels.RecordJhsySqjc> List)
        {
            // The list goes over in one call. This class does not loop over it or call Add(model)
            // per item.
            DataAccess.RecordJhsySqjcDataAccess.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.RecordJhsySqjc model)
        {
            DataAccess.RecordJhsySqjcDataAccess.Update(model);
        }
        /// <summary>
        /// 更新一条数据（批量）
        /// </summary>
        public static void Update(System.Collections.Generic.List<DataModels.RecordJhsySqjc> List)
        {
            DataAccess.RecordJhsySqjcDataAccess.Update(List);
        }
        /// <summary>
        /// Where Add returns nothing, this returns the string produced by the data-access class for
        /// one model.
        /// </summary>
        public static string AddSql(DataModels.RecordJhsySqjc model)
        {
            return DataAccess.RecordJhsySqjcDataAccess.AddSql(model);
        }
        /// <summary>
        /// 增加一条数据(批量)
        /// </summary>
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<DataModels.RecordJhsySqjc> List)
        {
            // Returns a single ArrayList for the whole list.
            return DataAccess.RecordJhsySqjcDataAccess.AddSql(List);
        }
        public static string UpdateSql(DataModels.RecordJhsySqjc model)
        {
            return DataAccess.RecordJhsySqjcDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// 更新一条数据（批量）
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<DataModels.RecordJhsySqjc> List)
        {
            return DataAccess.RecordJhsySqjcDataAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.RecordJhsySqjc model)
        {
            return DataAccess.RecordJhsySqjcDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// The List overload here returns one string, whereas the List forms of AddSql and
        /// UpdateSql return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<DataModels.RecordJhsySqjc> List)
        {
            return DataAccess.RecordJhsySqjcDataAccess.InsertUpdateSqlForValue(List);
        }


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.RecordJhsySqjcDataAccess.Delete(rzid);
        }
        /// <summary>
        /// Removes by model list. Delete(string) removes by rzid alone.
        /// </summary>
        public static void Delete(System.Collections.Generic.List<DataModels.RecordJhsySqjc> List)
        {
            DataAccess.RecordJhsySqjcDataAccess.Delete(List);
        }
        #region 写日志

        /// <summary>
        /// 写日志
        /// </summary>
        public static void WrieteRz(DataModels.SourceJhsySqjc model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The log overloads take SourceJhsySqjc, not RecordJhsySqjc, plus a loginCzy, a status
            // and a message, all forwarded untouched.
            DataAccess.RecordJhsySqjcDataAccess.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(System.Collections.Generic.List<DataModels.SourceJhsySqjc> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RecordJhsySqjcDataAccess.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// Returns a string for one SourceJhsySqjc where WrieteRz returns nothing. WrieteRzTotalSql
        /// handles a List and returns an ArrayList.
        /// </summary>
        public static string WrieteRzSql(DataModels.SourceJhsySqjc model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RecordJhsySqjcDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static System.Collections.ArrayList WrieteRzTotalSql(System.Collections.Generic.List<DataModels.SourceJhsySqjc> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RecordJhsySqjcDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
