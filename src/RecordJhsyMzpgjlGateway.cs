/*
 * Exposes RecordJhsyMzpgjl records through static methods. Each method passes its arguments
 * unchanged to the same-named method of DataAccess.RecordJhsyMzpgjlDataAccess and returns that
 * method's result as-is. Reads, adds, updates, deletes and log writes each have a one-item form
 * and a List form. The Sql-suffixed methods only return what the data-access class builds, either
 * a string or an ArrayList. No state is kept and no call order is imposed here, so every rule
 * about input comes from the data-access class.
 */
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// All members are static. There is no validation, caching or try/catch, so any exception from
    /// a data-access call reaches the caller unchanged.
    /// </summary>
    public class RecordJhsyMzpgjlGateway
    {
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static System.Collections.Generic.List<DataModels.RecordJhsyMzpgjl> GetModel(DataTable dt)
        {
            // The DataTable goes over as-is. How its columns map to RecordJhsyMzpgjl fields, and
            // what an empty table returns, are decided in the data-access class.
            return DataAccess.RecordJhsyMzpgjlDataAccess.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.RecordJhsyMzpgjl GetModel(string rzid)
        {
            // rzid is the same key that Exists and Delete(string) take, so one key value serves
            // the read, the existence check and the delete.
            return DataAccess.RecordJhsyMzpgjlDataAccess.GetModel(rzid);
        }
        /// <summary>
        /// 得到对象实体(过滤指定用户的只读字段)
        /// </summary>
        public static System.Collections.Generic.List<DataModels.RecordJhsyMzpgjl> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere are forwarded untouched. Nothing in this class inspects or changes
            // the where text.
            return DataAccess.RecordJhsyMzpgjlDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.RecordJhsyMzpgjlDataAccess.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.RecordJhsyMzpgjl model)
        {
            DataAccess.RecordJhsyMzpgjlDataAccess.Add(model);
        }
        /// <summary>
        /// 增加一条数据(批量)
        /// </summary>
        public static void Add(System.Collections.Generic.List<DataModels.RecordJhsyMzpgjl> List)
        {
            // The whole list goes over in one call rather than looping over Add(model) here, so
            // how a batch is written is up to the data-access class.
            DataAccess.RecordJhsyMzpgjlDataAccess.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.RecordJhsyMzpgjl model)
        {
            DataAccess.RecordJhsyMzpgjlDataAccess.Update(model);
        }
        /// <summary>
        /// 更新一条数据（批量）
        /// </summary>
        public static void Update(System.Collections.Generic.List<DataModels.RecordJhsyMzpgjl> List)
        {
            DataAccess.RecordJhsyMzpgjlDataAccess.Update(List);
        }
        /// <summary>
        /// Unlike Add, which returns nothing, this returns the string built by the data-access
        /// class and leaves its use to the caller.
        /// </summary>
        public static string AddSql(DataModels.RecordJhsyMzpgjl model)
        {
            return DataAccess.RecordJhsyMzpgjlDataAccess.AddSql(model);
        }
        /// <summary>
        /// 增加一条数据(批量)
        /// </summary>
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<DataModels.RecordJhsyMzpgjl> List)
        {
            // The List form returns one ArrayList for the whole list rather than a string per
            // model.
            return DataAccess.RecordJhsyMzpgjlDataAccess.AddSql(List);
        }
        public static string UpdateSql(DataModels.RecordJhsyMzpgjl model)
        {
            return DataAccess.RecordJhsyMzpgjlDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// 更新一条数据（批量）
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<DataModels.RecordJhsyMzpgjl> List)
        {
            return DataAccess.RecordJhsyMzpgjlDataAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.RecordJhsyMzpgjl model)
        {
            return DataAccess.RecordJhsyMzpgjlDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Unlike the List forms of AddSql and UpdateSql, this List overload returns a single
        /// string, not an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<DataModels.RecordJhsyMzpgjl> List)
        {
            return DataAccess.RecordJhsyMzpgjlDataAccess.InsertUpdateSqlForValue(List);
        }


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.RecordJhsyMzpgjlDataAccess.Delete(rzid);
        }
        /// <summary>
        /// Takes whole models, whereas Delete(string) needs only the rzid key.
        /// </summary>
        public static void Delete(System.Collections.Generic.List<DataModels.RecordJhsyMzpgjl> List)
        {
            DataAccess.RecordJhsyMzpgjlDataAccess.Delete(List);
        }
        #region 写日志

        /// <summary>
        /// 写日志
        /// </summary>
        public static void WrieteRz(DataModels.MzpgjlEntity model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Logging takes a MzpgjlEntity rather than a RecordJhsyMzpgjl. It also takes a
            // loginCzy, a status and a message, and all four are passed on unchanged.
            DataAccess.RecordJhsyMzpgjlDataAccess.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(System.Collections.Generic.List<DataModels.MzpgjlEntity> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RecordJhsyMzpgjlDataAccess.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(DataModels.MzpgjlEntity model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RecordJhsyMzpgjlDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static System.Collections.ArrayList WrieteRzTotalSql(System.Collections.Generic.List<DataModels.MzpgjlEntity> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RecordJhsyMzpgjlDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
