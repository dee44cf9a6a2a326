/*
 * Fronts UserImageLogData for UserImageLog records: each static method hands its arguments over in
 * the same order and returns what it gets back unchanged. Because the class has no fields, no
 * state links one call to another and no order of calls is needed. Nothing is validated, defaulted
 * or caught here, so null input and thrown exceptions pass through this layer.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataAccess;

namespace BusinessLayer
{
    /// <summary>
    /// Every member is static although the class is not, so creating an instance compiles but adds
    /// no behaviour.
    /// </summary>
    public class UserImageLogBusiness
    {
        #region dt转换
        /// <summary>
        /// 得到列表
        /// </summary>
        /// <returns>实体对象</returns>
        public static List<DataModels.UserImageLog> GetModel(DataTable dt)
        {
            // Row mapping, and the result for an empty or null table, belong entirely to
            // UserImageLogData.GetModel.
            return UserImageLogData.GetModel(dt);
        }

        /// <summary>
        /// 得到一个实体类

        /// </summary>
        /// <returns>实体对象</returns>
        public static DataModels.UserImageLog GetModel(string rzid)
        {

            return UserImageLogData.GetModel(rzid);
        }

        /// <summary>
        /// yhid and strWhere reach the data class exactly as passed; no filter text is built or
        /// checked here.
        /// </summary>
        public static List<DataModels.UserImageLog> GetModelFilter(string yhid, string strWhere)
        {
            return UserImageLogData.GetModelFilter(yhid, strWhere);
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
            // The bool is taken as is. An Exists check followed by Add or Delete is two
            // independent calls, with nothing here joining them.
            return UserImageLogData.Exists(rzid);
        }

        /// <summary>
        /// 新增一个实体类

        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Add(DataModels.UserImageLog model)
        {

            UserImageLogData.Add(model);
        }

        /// <summary>
        /// 批量新增

        /// </summary>
        /// <param name="List">实体对象</param>
        public static void Add(List<DataModels.UserImageLog> List)
        {
            // Add(null) compiles only with a cast, since null fits both the model and the list
            // overload.
            UserImageLogData.Add(List);
        }

        /// <summary>
        /// 修改一个实体类

        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Update(DataModels.UserImageLog model)
        {

            UserImageLogData.Update(model);
        }

        /// <summary>
        /// 批量修改

        /// </summary>
        /// <param name="List">实体对象</param>
        public static void Update(List<DataModels.UserImageLog> List)
        {

            UserImageLogData.Update(List);
        }

        /// <summary>
        /// 新增语法

        /// </summary>
        /// <param name="model">实体对象</param>
        public static string AddSql(DataModels.UserImageLog model)
        {
            return UserImageLogData.AddSql(model);
        }

        /// <summary>
        /// 批量新增语法

        /// </summary>
        /// <param name="List">实体对象</param>
        public static System.Collections.ArrayList AddSql(List<DataModels.UserImageLog> List)
        {
            // The batch form returns a non-generic ArrayList, whose elements are read back as
            // object and need a cast.
            return UserImageLogData.AddSql(List);
        }

        /// <summary>
        /// 修改语法

        /// </summary>
        /// <param name="model">实体对象</param>
        public static string UpdateSql(DataModels.UserImageLog model)
        {

            return UserImageLogData.UpdateSql(model);
        }

        /// <summary>
        /// 批量修改语法

        /// </summary>
        /// <param name="List">实体对象</param>
        public static System.Collections.ArrayList UpdateSql(List<DataModels.UserImageLog> List)
        {

            return UserImageLogData.UpdateSql(List);
        }

        /// <summary>
        /// 无则新增，有则修改语法

        /// </summary>
        /// <param name="model">实体对象</param>
        public static string InsertUpdateSqlForValue(DataModels.UserImageLog model)
        {

            return UserImageLogData.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量无则新增，有则修改语法

        /// </summary>
        /// <param name="List">实体对象</param>
        public static string InsertUpdateSqlForValue(List<DataModels.UserImageLog> List)
        {

            // The batch upsert returns one string, in contrast to the ArrayList returned by batch
            // AddSql and UpdateSql.
            return UserImageLogData.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除

        /// </summary>
        /// <param name="rzid">删除id</param>
        public static void Delete(string rzid)
        {

            UserImageLogData.Delete(rzid);
        }

        /// <summary>
        /// 删除

        /// </summary>
        /// <param name="List">实体对象批量</param>
        public static void Delete(List<DataModels.UserImageLog> List)
        {

            // The whole list goes to one Delete call; how the rows are matched is up to
            // UserImageLogData.
            UserImageLogData.Delete(List);
        }

        /// <summary>
        /// 日志
        /// </summary>
        /// <param name="model">实体</param>
        /// <param name="Czy">操作员</param>
        public static void WrieteRz(DataModels.UserImage model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The log writers take the UserImage entity, not the UserImageLog model handled by the
            // other methods, plus Czy and two strings. Status and strMsg are both strings, so the
            // compiler will not flag them swapped.
            UserImageLogData.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 日志
        /// </summary>
        /// <param name="List">实体</param>
        /// <param name="Czy">操作员</param>
        public static void WrieteRz(List<DataModels.UserImage> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            UserImageLogData.WrieteRz(List, Czy, status, strMsg);
        }


        public static string WrieteRzSql(DataModels.UserImage model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return UserImageLogData.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static System.Collections.ArrayList WrieteRzTotalSql(List<DataModels.UserImage> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The batch log text comes back as an ArrayList, while WrieteRzSql for one entity
            // returns a string.
            return UserImageLogData.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion 增删改查
    }
}
