/*
 * Forwards calls about ServiceItemLog records to ServiceItemLogData, keeping argument order and
 * returning the data class's value exactly as received. No fields exist, so the class carries no
 * state between calls and imposes no sequence on them. It adds no validation and no exception
 * handling, so null arguments and thrown exceptions pass straight through. Most operations pair a
 * single-model overload with a list overload.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataAccess;

namespace BusinessLayer
{
    /// <summary>
    /// The class is not static, so it can be instantiated, but every member is static.
    /// </summary>
    public class ServiceItemLogBusiness
    {
        #region dt转换
        /// <summary>
        /// 得到列表
        /// </summary>
        /// <returns>实体对象</returns>
        public static List<DataModels.ServiceItemLog> GetModel(DataTable dt)
        {
            // An empty or null table gives whatever ServiceItemLogData.GetModel returns for it;
            // nothing here substitutes a default.
            return ServiceItemLogData.GetModel(dt);
        }

        /// <summary>
        /// 得到一个实体类

        /// </summary>
        /// <returns>实体对象</returns>
        public static DataModels.ServiceItemLog GetModel(string rzid)
        {

            // Because GetModel is overloaded on DataTable and string, GetModel(null) is ambiguous
            // and needs a cast.
            return ServiceItemLogData.GetModel(rzid);
        }

        /// <summary>
        /// The filter pair is passed on verbatim; composing strWhere is entirely the caller's job.
        /// </summary>
        public static List<DataModels.ServiceItemLog> GetModelFilter(string yhid, string strWhere)
        {
            return ServiceItemLogData.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 增删改查
        /// <summary>
        /// 是否存在此日志

        /// </summary>
        /// <param name="rzid">日志id</param>
        /// <returns>bool</returns>
        public static bool Exists(string rzid)
        {
            return ServiceItemLogData.Exists(rzid);
        }

        /// <summary>
        /// 新增一个实体类

        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Add(DataModels.ServiceItemLog model)
        {

            ServiceItemLogData.Add(model);
        }

        /// <summary>
        /// 批量新增

        /// </summary>
        /// <param name="List">实体对象</param>
        public static void Add(List<DataModels.ServiceItemLog> List)
        {
            // One call carries the whole list; any per-item work is done in ServiceItemLogData.
            ServiceItemLogData.Add(List);
        }

        /// <summary>
        /// 修改一个实体类

        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Update(DataModels.ServiceItemLog model)
        {

            ServiceItemLogData.Update(model);
        }

        /// <summary>
        /// 批量修改

        /// </summary>
        /// <param name="List">实体对象</param>
        public static void Update(List<DataModels.ServiceItemLog> List)
        {

            ServiceItemLogData.Update(List);
        }

        /// <summary>
        /// 新增语法

        /// </summary>
        /// <param name="model">实体对象</param>
        public static string AddSql(DataModels.ServiceItemLog model)
        {
            return ServiceItemLogData.AddSql(model);
        }

        /// <summary>
        /// 批量新增语法

        /// </summary>
        /// <param name="List">实体对象</param>
        public static System.Collections.ArrayList AddSql(List<DataModels.ServiceItemLog> List)
        {
            // The batch form's ArrayList is non-generic, so its elements come back as object and
            // must be cast.
            return ServiceItemLogData.AddSql(List);
        }

        /// <summary>
        /// 修改语法

        /// </summary>
        /// <param name="model">实体对象</param>
        public static string UpdateSql(DataModels.ServiceItemLog model)
        {

            return ServiceItemLogData.UpdateSql(model);
        }

        /// <summary>
        /// 批量修改语法

        /// </summary>
        /// <param name="List">实体对象</param>
        public static System.Collections.ArrayList UpdateSql(List<DataModels.ServiceItemLog> List)
        {

            return ServiceItemLogData.UpdateSql(List);
        }

        /// <summary>
        /// 无则新增，有则修改语法

        /// </summary>
        /// <param name="model">实体对象</param>
        public static string InsertUpdateSqlForValue(DataModels.ServiceItemLog model)
        {

            return ServiceItemLogData.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量无则新增，有则修改语法

        /// </summary>
        /// <param name="List">实体对象</param>
        public static string InsertUpdateSqlForValue(List<DataModels.ServiceItemLog> List)
        {

            // Here the batch result is a single string, unlike the ArrayList from batch AddSql and
            // UpdateSql.
            return ServiceItemLogData.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除

        /// </summary>
        /// <param name="rzid">删除id</param>
        public static void Delete(string rzid)
        {

            // The delete is not preceded by an Exists call at this level, so ServiceItemLogData
            // alone decides what an unknown rzid does.
            ServiceItemLogData.Delete(rzid);
        }

        /// <summary>
        /// 删除

        /// </summary>
        /// <param name="List">实体对象批量</param>
        public static void Delete(List<DataModels.ServiceItemLog> List)
        {

            ServiceItemLogData.Delete(List);
        }

        /// <summary>
        /// 日志
        /// </summary>
        /// <param name="model">实体</param>
        /// <param name="Czy">操作员</param>
        public static void WrieteRz(DataModels.ServiceItem model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Log writing takes the ServiceItem entity, not the ServiceItemLog model used above,
            // plus Czy and two strings. Status and strMsg have the same type, so a swapped pair
            // still compiles.
            ServiceItemLogData.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 日志
        /// </summary>
        /// <param name="List">实体</param>
        /// <param name="Czy">操作员</param>
        public static void WrieteRz(List<DataModels.ServiceItem> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // WrieteRz(null, ...) matches both the entity and list overloads and does not compile
            // without a cast.
            ServiceItemLogData.WrieteRz(List, Czy, status, strMsg);
        }


        public static string WrieteRzSql(DataModels.ServiceItem model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return ServiceItemLogData.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static System.Collections.ArrayList WrieteRzTotalSql(List<DataModels.ServiceItem> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The batch log form returns an ArrayList, the same shape as batch AddSql and
            // UpdateSql.
            return ServiceItemLogData.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion 增删改查
    }
}
