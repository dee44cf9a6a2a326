/*
 * Forwards reads, existence checks, inserts, updates and deletes to DataAccess.ServiceItemData.
 * The model type is DataModels.ServiceItem2 rather than a type named like this class. Each method
 * keeps the argument order and returns the data-layer result unchanged. Single records are keyed
 * by yhid and sjid, and list overloads cover every operation. The Sql-returning methods hand text
 * back without running it.
 */
using System.Data;
using System.Collections.Generic;
namespace BusinessLayer
{
    /// <summary>
    /// 业务逻辑类ServiceItemFacade 的摘要说明。
    /// </summary>
    public class ServiceItemFacade
    {
        #region  BasicMethod
        /// <summary>
        /// 由DataTable得到对象实体列表
        /// </summary>
        public  static List<DataModels.ServiceItem2> GetModel(System.Data.DataTable dt)
        {
            // ServiceItemData builds the ServiceItem2 list from the DataTable; this method only
            // returns it.
            return DataAccess.ServiceItemData.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.ServiceItem2 GetModel(string yhid, string sjid)
        {
            // yhid is first and sjid second, the same as in Exists and Delete.
            return DataAccess.ServiceItemData.GetModel(yhid, sjid);
        }
        public static List<DataModels.ServiceItem2> GetModelFilter(string yhid, string strWhere)
        {
            // The filter text is forwarded as given, together with yhid.
            return DataAccess.ServiceItemData.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 指定yhid，sjid是否存在？
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            // No method here calls Exists before writing, so any existence check falls to the
            // caller.
            return DataAccess.ServiceItemData.Exists(yhid,sjid);
        }        
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.ServiceItem2 model)
        {
            DataAccess.ServiceItemData.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DataModels.ServiceItem2> List)
        {
            // There is no try/catch in this class, so data-layer failures on single or list writes
            // reach the caller unchanged.
            DataAccess.ServiceItemData.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.ServiceItem2 model)
        {
            DataAccess.ServiceItemData.Update(model);
        }

        /// <summary>
        /// 批量更新数据
        /// </summary>
        public static void Update(List<DataModels.ServiceItem2> List) 
        {            
            DataAccess.ServiceItemData.Update(List);
        }
        public static string AddSql(DataModels.ServiceItem2 model)
        {
            return DataAccess.ServiceItemData.AddSql(model);
        }
        /// <summary>
        /// Returns the ArrayList that ServiceItemData builds for the list; nothing is executed
        /// here.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataModels.ServiceItem2> List)
        {
            return DataAccess.ServiceItemData.AddSql(List);
        }
        public static string UpdateSql(DataModels.ServiceItem2 model)
        {
            return DataAccess.ServiceItemData.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.ServiceItem2> List)
        {
            return DataAccess.ServiceItemData.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.ServiceItem2 model)
        {
            return DataAccess.ServiceItemData.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Returns a single string for the list, unlike the ArrayList from AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.ServiceItem2> List)
        {
            return DataAccess.ServiceItemData.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        ///  删除一条数据
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            DataAccess.ServiceItemData.Delete(yhid, sjid);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public static void Delete(List<DataModels.ServiceItem2> List)
        {
            // Deletes by whole ServiceItem2 records; the other overload takes only yhid and sjid.
            DataAccess.ServiceItemData.Delete(List);
        }        
        #endregion  BasicMethod
    }
}
