/*
 * Forwards reads, existence checks, inserts, updates and deletes for DataModels.PostRecord to
 * DataAccess.PostRecordData. The argument order is kept, and results are returned unchanged.
 * Single records are keyed by yhid then sjid, with a list overload for each operation. AddSql,
 * UpdateSql and InsertUpdateSqlForValue return data-layer text without executing it, so running it
 * is left to the caller.
 */
using System.Data;
using System.Collections.Generic;
namespace BusinessLayer
{
    /// <summary>
    /// 业务逻辑类PostRecordFacade 的摘要说明。
    /// </summary>
    public class PostRecordFacade
    {
        #region  BasicMethod
        /// <summary>
        /// 由DataTable得到对象实体列表
        /// </summary>
        public  static List<DataModels.PostRecord> GetModel(System.Data.DataTable dt)
        {
            // PostRecordData maps the DataTable rows to PostRecord objects; nothing is converted
            // here.
            return DataAccess.PostRecordData.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.PostRecord GetModel(string yhid, string sjid)
        {
            // The key order is yhid then sjid, matching Exists and Delete.
            return DataAccess.PostRecordData.GetModel(yhid, sjid);
        }
        public static List<DataModels.PostRecord> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere reaches PostRecordData unchanged, after yhid.
            return DataAccess.PostRecordData.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 指定yhid，sjid是否存在？
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            // The facade never consults this before a write; callers choosing between Add and
            // Update must do so themselves.
            return DataAccess.PostRecordData.Exists(yhid,sjid);
        }        
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.PostRecord model)
        {
            DataAccess.PostRecordData.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DataModels.PostRecord> List)
        {
            // Exceptions from PostRecordData are not caught here, so single and list writes fail
            // straight through to the caller.
            DataAccess.PostRecordData.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.PostRecord model)
        {
            DataAccess.PostRecordData.Update(model);
        }

        /// <summary>
        /// 批量更新数据
        /// </summary>
        public static void Update(List<DataModels.PostRecord> List) 
        {            
            DataAccess.PostRecordData.Update(List);
        }
        public static string AddSql(DataModels.PostRecord model)
        {
            return DataAccess.PostRecordData.AddSql(model);
        }
        /// <summary>
        /// Returns the ArrayList produced by the data layer, without executing it.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataModels.PostRecord> List)
        {
            return DataAccess.PostRecordData.AddSql(List);
        }
        public static string UpdateSql(DataModels.PostRecord model)
        {
            return DataAccess.PostRecordData.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.PostRecord> List)
        {
            return DataAccess.PostRecordData.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.PostRecord model)
        {
            return DataAccess.PostRecordData.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This list overload yields one string, unlike the ArrayList returned by the AddSql and
        /// UpdateSql list forms.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.PostRecord> List)
        {
            return DataAccess.PostRecordData.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        ///  删除一条数据
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            DataAccess.PostRecordData.Delete(yhid, sjid);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public static void Delete(List<DataModels.PostRecord> List)
        {
            // Takes whole PostRecord objects; the other overload deletes by yhid and sjid.
            DataAccess.PostRecordData.Delete(List);
        }        
        #endregion  BasicMethod
    }
}
