/*
 * Exposes rz_sj_jtet_bj records through static methods that pass every argument unchanged to the
 * same-named method of DataAccess.RecordJtetBjDataAccess and return its result directly.
 * Single-model and List overloads cover adding, updating, deleting and logging. Log methods take
 * sj_jtet_bj rather than rz_sj_jtet_bj. The *Sql methods return a string or an ArrayList produced
 * by the data-access class. Nothing is stored between calls, so input handling belongs to the
 * data-access class.
 */
using System.Data;
 
namespace BusinessLayer
{
    /// <summary>
    /// Contains only static members. There is no validation and no exception handling, so
    /// data-access failures reach the caller as thrown.
    /// </summary>
    public class RecordJtetBjGateway
    {
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static System.Collections.Generic.List<DataModels.rz_sj_jtet_bj> GetModel(DataTable dt)
        {
            // The DataTable is handed over unread. Field mapping and the empty-table outcome are
            // decided by the data-access class.
            return DataAccess.RecordJtetBjDataAccess.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.rz_sj_jtet_bj GetModel(string rzid)
        {
            // rzid is the key that Exists and Delete(string) also take.
            return DataAccess.RecordJtetBjDataAccess.GetModel(rzid);
        }
        /// <summary>
        /// 得到对象实体(过滤指定用户的只读字段)
        /// </summary>
        public static System.Collections.Generic.List<DataModels.rz_sj_jtet_bj> GetModelFilter(string yhid, string strWhere)
        {
            // Both yhid and strWhere are forwarded unchanged. No filtering is done in this class.
            return DataAccess.RecordJtetBjDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.RecordJtetBjDataAccess.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.rz_sj_jtet_bj model)
        {
            DataAccess.RecordJtetBjDataAccess.Add(model);
        }
        /// <summary>
        /// 增加一条数据(批量)
        /// </summary>
        public static void Add(System.Collections.Generic.List<DataModels.rz_sj_jtet_bj> List)
        {
            // Passes the whole list at once. No loop over Add(model) happens here.
            DataAccess.RecordJtetBjDataAccess.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.rz_sj_jtet_bj model)
        {
            DataAccess.RecordJtetBjDataAccess.Update(model);
        }
        /// <summary>
        /// 更新一条数据（批量）
        /// </summary>
        public static void Update(System.Collections.Generic.List<DataModels.rz_sj_jtet_bj> List)
        {
            DataAccess.RecordJtetBjDataAccess.Update(List);
        }
        /// <summary>
        /// Returns the string built by the data-access class, unlike Add, which returns nothing.
        /// </summary>
        public static string AddSql(DataModels.rz_sj_jtet_bj model)
        {
            return DataAccess.RecordJtetBjDataAccess.AddSql(model);
        }
        /// <summary>
        /// 增加一条数据(批量)
        /// </summary>
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<DataModels.rz_sj_jtet_bj> List)
        {
            // The list form returns one ArrayList rather than a string per model.
            return DataAccess.RecordJtetBjDataAccess.AddSql(List);
        }
        public static string UpdateSql(DataModels.rz_sj_jtet_bj model)
        {
            return DataAccess.RecordJtetBjDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// 更新一条数据（批量）
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<DataModels.rz_sj_jtet_bj> List)
        {
            return DataAccess.RecordJtetBjDataAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.rz_sj_jtet_bj model)
        {
            return DataAccess.RecordJtetBjDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This List overload returns a single string, while the List forms of AddSql and UpdateSql
        /// return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<DataModels.rz_sj_jtet_bj> List)
        {
            return DataAccess.RecordJtetBjDataAccess.InsertUpdateSqlForValue(List);
        }


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.RecordJtetBjDataAccess.Delete(rzid);
        }
        /// <summary>
        /// Takes models. The key-only variant is Delete(string).
        /// </summary>
        public static void Delete(System.Collections.Generic.List<DataModels.rz_sj_jtet_bj> List)
        {
            DataAccess.RecordJtetBjDataAccess.Delete(List);
        }
        #region 写日志

        /// <summary>
        /// 写日志
        /// </summary>
        public static void WrieteRz(DataModels.sj_jtet_bj model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Logging takes sj_jtet_bj plus a loginCzy, a status and a message, all forwarded as
            // given.
            DataAccess.RecordJtetBjDataAccess.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(System.Collections.Generic.List<DataModels.sj_jtet_bj> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RecordJtetBjDataAccess.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// Returns a string where WrieteRz returns nothing. WrieteRzTotalSql is the List
        /// counterpart and returns an ArrayList.
        /// </summary>
        public static string WrieteRzSql(DataModels.sj_jtet_bj model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RecordJtetBjDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static System.Collections.ArrayList WrieteRzTotalSql(System.Collections.Generic.List<DataModels.sj_jtet_bj> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RecordJtetBjDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
