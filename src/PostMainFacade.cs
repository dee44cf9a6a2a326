/*
 * Forwards reads, existence checks, inserts, updates and deletes for DataModels.EtbjGwezaRecord to
 * DataAccess.PostMainData. It keeps the argument order and returns each result unchanged. Single
 * records are keyed by yhid and gwezaid, not by sjid as in several sibling facades. The
 * Sql-returning methods give text back instead of writing, leaving its execution to the caller.
 */
using System.Data;
using System.Collections.Generic;
namespace BusinessLayer
{
    /// <summary>
    /// 业务逻辑类PostMainFacade 的摘要说明。
    /// </summary>
    public class PostMainFacade
    {
        #region  BasicMethod
        /// <summary>
        /// 由DataTable得到对象实体列表
        /// </summary>
        public  static List<DataModels.EtbjGwezaRecord> GetModel(System.Data.DataTable dt)
        {
            // Rows of the DataTable become EtbjGwezaRecord objects inside PostMainData; this
            // method only returns the list.
            return DataAccess.PostMainData.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.EtbjGwezaRecord GetModel(string yhid, string gwezaid)
        {
            // The second key is gwezaid, so this class is not interchangeable with the sjid-keyed
            // facades.
            return DataAccess.PostMainData.GetModel(yhid, gwezaid);
        }
        public static List<DataModels.EtbjGwezaRecord> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere passes through untouched, after yhid.
            return DataAccess.PostMainData.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 指定yhid，gwezaid是否存在？
        /// </summary>
        public static bool Exists(string yhid, string gwezaid)
        {
            // No method in this class calls Exists, so the choice between Add and Update rests
            // with the caller.
            return DataAccess.PostMainData.Exists(yhid,gwezaid);
        }        
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.EtbjGwezaRecord model)
        {
            DataAccess.PostMainData.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DataModels.EtbjGwezaRecord> List)
        {
            // There is no exception handling here; failures from PostMainData reach the caller
            // unchanged for single and list writes.
            DataAccess.PostMainData.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.EtbjGwezaRecord model)
        {
            DataAccess.PostMainData.Update(model);
        }

        /// <summary>
        /// 批量更新数据
        /// </summary>
        public static void Update(List<DataModels.EtbjGwezaRecord> List) 
        {            
            DataAccess.PostMainData.Update(List);
        }
        public static string AddSql(DataModels.EtbjGwezaRecord model)
        {
            return DataAccess.PostMainData.AddSql(model);
        }
        /// <summary>
        /// Gives back the ArrayList that PostMainData produces for the list, without executing it.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataModels.EtbjGwezaRecord> List)
        {
            return DataAccess.PostMainData.AddSql(List);
        }
        public static string UpdateSql(DataModels.EtbjGwezaRecord model)
        {
            return DataAccess.PostMainData.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.EtbjGwezaRecord> List)
        {
            return DataAccess.PostMainData.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.EtbjGwezaRecord model)
        {
            return DataAccess.PostMainData.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Returns a single string for the whole list, unlike the ArrayList returned by AddSql and
        /// UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.EtbjGwezaRecord> List)
        {
            return DataAccess.PostMainData.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        ///  删除一条数据
        /// </summary>
        public static void Delete(string yhid, string gwezaid)
        {
            // The key order is yhid then gwezaid, matching GetModel and Exists.
            DataAccess.PostMainData.Delete(yhid, gwezaid);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public static void Delete(List<DataModels.EtbjGwezaRecord> List)
        {
            DataAccess.PostMainData.Delete(List);
        }        
        #endregion  BasicMethod
    }
}
