/*
 * Forwards reads, existence checks, inserts, updates and deletes for DataModels.GwezazzdRecord to
 * DataAccess.PostMainTransferData, with arguments in the same order and results unchanged. Single
 * records use the yhid and sjid pair, and each operation also accepts a list. The three
 * Sql-returning methods only return data-layer text; the caller decides when it runs, and this
 * class never executes it.
 */
using System.Data;
using System.Collections.Generic;
namespace BusinessLayer
{
    /// <summary>
    /// 业务逻辑类PostMainTransferFacade 的摘要说明。
    /// </summary>
    public class PostMainTransferFacade
    {
        #region  BasicMethod
        /// <summary>
        /// 由DataTable得到对象实体列表
        /// </summary>
        public  static List<DataModels.GwezazzdRecord> GetModel(System.Data.DataTable dt)
        {
            // The DataTable goes to PostMainTransferData untouched, and the resulting
            // GwezazzdRecord list is returned as is.
            return DataAccess.PostMainTransferData.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.GwezazzdRecord GetModel(string yhid, string sjid)
        {
            // The key order is yhid then sjid, as in Exists and Delete.
            return DataAccess.PostMainTransferData.GetModel(yhid, sjid);
        }
        public static List<DataModels.GwezazzdRecord> GetModelFilter(string yhid, string strWhere)
        {
            // Passes yhid and strWhere straight through; the filter text is neither built nor
            // changed here.
            return DataAccess.PostMainTransferData.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 指定yhid，sjid是否存在？
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            // Nothing in this class calls this before writing, so duplicate-key handling is left
            // to callers and the data layer.
            return DataAccess.PostMainTransferData.Exists(yhid,sjid);
        }        
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.GwezazzdRecord model)
        {
            DataAccess.PostMainTransferData.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DataModels.GwezazzdRecord> List)
        {
            // No try/catch exists here, so any data-layer exception from a single or list write
            // reaches the caller directly.
            DataAccess.PostMainTransferData.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.GwezazzdRecord model)
        {
            DataAccess.PostMainTransferData.Update(model);
        }

        /// <summary>
        /// 批量更新数据
        /// </summary>
        public static void Update(List<DataModels.GwezazzdRecord> List) 
        {            
            DataAccess.PostMainTransferData.Update(List);
        }
        public static string AddSql(DataModels.GwezazzdRecord model)
        {
            return DataAccess.PostMainTransferData.AddSql(model);
        }
        /// <summary>
        /// Returns the data layer's ArrayList for the list unchanged, without running it.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataModels.GwezazzdRecord> List)
        {
            return DataAccess.PostMainTransferData.AddSql(List);
        }
        public static string UpdateSql(DataModels.GwezazzdRecord model)
        {
            return DataAccess.PostMainTransferData.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.GwezazzdRecord> List)
        {
            return DataAccess.PostMainTransferData.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.GwezazzdRecord model)
        {
            return DataAccess.PostMainTransferData.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Unlike the AddSql and UpdateSql list overloads, this returns a single string for the
        /// whole list.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.GwezazzdRecord> List)
        {
            return DataAccess.PostMainTransferData.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        ///  删除一条数据
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            DataAccess.PostMainTransferData.Delete(yhid, sjid);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public static void Delete(List<DataModels.GwezazzdRecord> List)
        {
            // This overload takes GwezazzdRecord objects; the other overload takes only the yhid
            // and sjid keys.
            DataAccess.PostMainTransferData.Delete(List);
        }        
        #endregion  BasicMethod
    }
}
