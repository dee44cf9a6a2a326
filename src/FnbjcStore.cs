using System.Collections.Generic;
using DataModels;
using System.Collections;
using System.Data;
using dbsql;

namespace BusinessLayer
{
    /// <summary>
    /// 业务逻辑类，调用数据访问层
    /// </summary>
    public class FnbjcStore
    {
        /// <summary>
        /// 通过DataTable赋值给实体类model集合
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns>实体类model集合</returns>
        public static List<FnbjcEntity> GetModel(DataTable dt)
        {
            // Rows become records in FnbjcDataAccess; no checks are made here.
            return FnbjcDataAccess.GetModel(dt);
        }

        /// <summary>
        /// 通过实体类ID 获得实体类model
        /// </summary>
        /// <returns>实体类model</returns>
        public static FnbjcEntity GetModel(string yhid, string daid)
        {
            // The key is only yhid and daid, two parts instead of three, so all overloads take two
            // strings.
            return FnbjcDataAccess.GetModel(yhid, daid);
        }

        /// <summary>
        /// 通过传入的过滤条件获取实体类集合
        /// </summary>
        /// <param name="strWhere">过滤条件</param>
        /// <returns>实体类集合</returns>
        public static List<FnbjcEntity> GetModelFilter(string yhid, string strWhere)
        {
            // The filter text is forwarded as given with yhid kept separate.
            return FnbjcDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断实体类model是否存在
        /// </summary>
        /// <returns>存在为true，否则为false</returns>
        public static bool Exists(string yhid, string daid)
        {
            return FnbjcDataAccess.Exists(yhid, daid);
        }

        /// <summary>
        /// 增加一条数据记录
        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Add(FnbjcEntity model)
        {
            FnbjcDataAccess.Add(model);
        }

        /// <summary>
        /// 增加多条数据记录
        /// </summary>
        /// <param name="List">数据集合</param>
        public static void Add(List<FnbjcEntity> List)
        {
            // The whole list is handed down in one call.
            FnbjcDataAccess.Add(List);
        }

        /// <summary>
        /// 更新一条数据记录
        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Update(FnbjcEntity model)
        {
            FnbjcDataAccess.Update(model);
        }

        /// <summary>
        /// 更新多条数据记录
        /// </summary>
        /// <param name="List">数据集合</param>
        public static void Update(List<FnbjcEntity> List)
        {
            FnbjcDataAccess.Update(List);
        }

        /// <summary>
        /// 获得执行增加一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行增加一条数据记录的sql语句</returns>
        public static string AddSql(FnbjcEntity model)
        {
            return FnbjcDataAccess.AddSql(model);
        }

        /// <summary>
        /// 获得增加多条数据记录的sql语句数组
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>增加多条数据记录的sql语句数组</returns>
        public static ArrayList AddSql(List<FnbjcEntity> List)
        {
            // Each record becomes its own insert statement in the returned ArrayList.
            return FnbjcDataAccess.AddSql(List);
        }

        /// <summary>
        /// 获得执行更新一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行更新一条数据记录的sql语句</returns>
        public static string UpdateSql(FnbjcEntity model)
        {
            return FnbjcDataAccess.UpdateSql(model);
        }

        /// <summary>
        /// 获得更新多条数据记录的sql语句数组
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>更新多条数据记录的sql语句数组</returns>
        public static ArrayList UpdateSql(List<FnbjcEntity> List)
        {
            return FnbjcDataAccess.UpdateSql(List);
        }

        /// <summary>
        /// 获得执行增加或更新一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行增加或更新一条数据记录的sql语句</returns>
        public static string InsertUpdateSqlForValue(FnbjcEntity model)
        {
            return FnbjcDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 获得执行增加或更新多条数据记录的sql语句
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>执行增加或更新多条数据记录的sql语句</returns>
        public static string InsertUpdateSqlForValue(List<FnbjcEntity> List)
        {
            // Builds a single string for the whole list.
            return FnbjcDataAccess.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据记录
        /// </summary>
        public static void Delete(string yhid, string daid)
        {
            // Removes by the same two-part key (yhid, daid) used by Exists.
            FnbjcDataAccess.Delete(yhid, daid);
        }

        /// <summary>
        /// 删除多条数据记录
        /// </summary>
        /// <param name="List">待删除的数据集合</param>
        public static void Delete(List<FnbjcEntity> List)
        {
            FnbjcDataAccess.Delete(List);
        }
    }
}
