/*
 * Sends reads, existence checks, inserts, updates and deletes for DataModels.HealthCheck to the
 * matching methods of DataAccess.HealthCheckData. The arguments keep the same order, and any
 * result is returned unchanged. Single records are addressed by yhid and tjid, and every operation
 * has a list overload. The three Sql-returning methods produce text from the data layer without
 * executing it, so the caller decides when it runs.
 */
using System.Data;
using System.Collections.Generic;
namespace BusinessLayer
{
    /// <summary>
    /// 业务逻辑类HealthCheckFacade 的摘要说明。
    /// </summary>
    public class HealthCheckFacade
    {
        #region  BasicMethod
        /// <summary>
        /// 由DataTable得到对象实体列表
        /// </summary>
        public  static List<DataModels.HealthCheck> GetModel(System.Data.DataTable dt)
        {
            // The data layer turns the DataTable rows into HealthCheck objects; nothing is
            // converted here.
            return DataAccess.HealthCheckData.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.HealthCheck GetModel(string yhid, string tjid)
        {
            // The key order is yhid then tjid, the same as in Exists and Delete.
            return DataAccess.HealthCheckData.GetModel(yhid, tjid);
        }
        public static List<DataModels.HealthCheck> GetModelFilter(string yhid, string strWhere)
        {
            // The filter string reaches HealthCheckData exactly as given, together with yhid.
            return DataAccess.HealthCheckData.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 指定yhid，tjid是否存在？
        /// </summary>
        public static bool Exists(string yhid, string tjid)
        {
            // Nothing in this class calls Exists before a write, so duplicate or missing keys are
            // left to the caller and the data layer.
            return DataAccess.HealthCheckData.Exists(yhid,tjid);
        }        
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.HealthCheck model)
        {
            DataAccess.HealthCheckData.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DataModels.HealthCheck> List)
        {
            // No exception handling exists in this class, so data-layer failures on single or list
            // writes propagate to the caller.
            DataAccess.HealthCheckData.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.HealthCheck model)
        {
            DataAccess.HealthCheckData.Update(model);
        }

        /// <summary>
        /// 批量更新数据
        /// </summary>
        public static void Update(List<DataModels.HealthCheck> List) 
        {            
            DataAccess.HealthCheckData.Update(List);
        }
        public static string AddSql(DataModels.HealthCheck model)
        {
            return DataAccess.HealthCheckData.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.HealthCheck> List)
        {
            return DataAccess.HealthCheckData.AddSql(List);
        }
        public static string UpdateSql(DataModels.HealthCheck model)
        {
            return DataAccess.HealthCheckData.UpdateSql(model);
        }

        /// <summary>
        /// Returns whatever ArrayList HealthCheckData builds for the list; nothing is executed
        /// here.
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(List<DataModels.HealthCheck> List)
        {
            return DataAccess.HealthCheckData.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.HealthCheck model)
        {
            return DataAccess.HealthCheckData.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This list overload returns one string, unlike the ArrayList from AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.HealthCheck> List)
        {
            return DataAccess.HealthCheckData.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        ///  删除一条数据
        /// </summary>
        public static void Delete(string yhid, string tjid)
        {
            DataAccess.HealthCheckData.Delete(yhid, tjid);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public static void Delete(List<DataModels.HealthCheck> List)
        {
            // Takes whole records, while the single overload takes only yhid and tjid.
            DataAccess.HealthCheckData.Delete(List);
        }        
        #endregion  BasicMethod
    }
}
