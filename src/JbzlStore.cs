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
    public class JbzlStore
    {
        /// <summary>
        /// 通过DataTable赋值给实体类model集合
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns>实体类model集合</returns>
        public static List<JbzlEntity> GetModel(DataTable dt)
        {
            // Row mapping is done by JbzlDataAccess alone.
            return JbzlDataAccess.GetModel(dt);
        }

        /// <summary>
        /// 通过实体类ID 获得实体类model
        /// </summary>
        /// <returns>实体类model</returns>
        public static JbzlEntity GetModel(string yhid, string grid)
        {
            // The key is yhid, grid; the second part is grid here, not daid.
            return JbzlDataAccess.GetModel(yhid, grid);
        }

        /// <summary>
        /// 通过传入的过滤条件获取实体类集合
        /// </summary>
        /// <param name="strWhere">过滤条件</param>
        /// <returns>实体类集合</returns>
        public static List<JbzlEntity> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere passes through unchanged beside the separate yhid.
            return JbzlDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断实体类model是否存在
        /// </summary>
        /// <returns>存在为true，否则为false</returns>
        public static bool Exists(string yhid, string grid)
        {
            return JbzlDataAccess.Exists(yhid, grid);
        }

        /// <summary>
        /// 增加一条数据记录
        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Add(JbzlEntity model)
        {
            JbzlDataAccess.Add(model);
        }

        /// <summary>
        /// 增加多条数据记录
        /// </summary>
        /// <param name="List">数据集合</param>
        public static void Add(List<JbzlEntity> List)
        {
            // The list goes down whole; partial-failure behaviour is not handled here.
            JbzlDataAccess.Add(List);
        }

        /// <summary>
        /// 更新一条数据记录
        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Update(JbzlEntity model)
        {
            JbzlDataAccess.Update(model);
        }

        /// <summary>
        /// 更新多条数据记录
        /// </summary>
        /// <param name="List">数据集合</param>
        public static void Update(List<JbzlEntity> List)
        {
            JbzlDataAccess.Update(List);
        }

        /// <summary>
        /// 获得执行增加一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行增加一条数据记录的sql语句</returns>
        public static string AddSql(JbzlEntity model)
        {
            return JbzlDataAccess.AddSql(model);
        }

        /// <summary>
        /// 获得增加多条数据记录的sql语句数组
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>增加多条数据记录的sql语句数组</returns>
        public static ArrayList AddSql(List<JbzlEntity> List)
        {
            // Returns one statement per record as ArrayList items that callers cast to string.
            return JbzlDataAccess.AddSql(List);
        }

        /// <summary>
        /// 获得执行更新一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行更新一条数据记录的sql语句</returns>
        public static string UpdateSql(JbzlEntity model)
        {
            return JbzlDataAccess.UpdateSql(model);
        }

        /// <summary>
        /// 获得更新多条数据记录的sql语句数组
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>更新多条数据记录的sql语句数组</returns>
        public static ArrayList UpdateSql(List<JbzlEntity> List)
        {
            return JbzlDataAccess.UpdateSql(List);
        }

        /// <summary>
        /// 获得执行增加或更新一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行增加或更新一条数据记录的sql语句</returns>
        public static string InsertUpdateSqlForValue(JbzlEntity model)
        {
            return JbzlDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 获得执行增加或更新多条数据记录的sql语句
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>执行增加或更新多条数据记录的sql语句</returns>
        public static string InsertUpdateSqlForValue(List<JbzlEntity> List)
        {
            // Returns one combined string rather than one item per record.
            return JbzlDataAccess.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据记录
        /// </summary>
        public static void Delete(string yhid, string grid)
        {
            // Same two-part key order as GetModel and Exists.
            JbzlDataAccess.Delete(yhid, grid);
        }

        /// <summary>
        /// 删除多条数据记录
        /// </summary>
        /// <param name="List">待删除的数据集合</param>
        public static void Delete(List<JbzlEntity> List)
        {
            JbzlDataAccess.Delete(List);
        }
    }
}
