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
    public class MzpgjlStore
    {
        /// <summary>
        /// 通过DataTable赋值给实体类model集合
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns>实体类model集合</returns>
        public static List<MzpgjlEntity> GetModel(DataTable dt)
        {
            // Row-to-record mapping lives entirely in MzpgjlDataAccess; nothing is checked here.
            return MzpgjlDataAccess.GetModel(dt);
        }

        /// <summary>
        /// 通过实体类ID 获得实体类model
        /// </summary>
        /// <returns>实体类model</returns>
        public static MzpgjlEntity GetModel(string yhid, string daid, string pgid)
        {
            // The key is yhid, daid, pgid. Three string parameters mean a wrong order compiles and
            // silently misses the record.
            return MzpgjlDataAccess.GetModel(yhid, daid, pgid);
        }

        /// <summary>
        /// 通过传入的过滤条件获取实体类集合
        /// </summary>
        /// <param name="strWhere">过滤条件</param>
        /// <returns>实体类集合</returns>
        public static List<MzpgjlEntity> GetModelFilter(string yhid, string strWhere)
        {
            // yhid travels apart from strWhere, which is forwarded as given.
            return MzpgjlDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断实体类model是否存在
        /// </summary>
        /// <returns>存在为true，否则为false</returns>
        public static bool Exists(string yhid, string daid, string pgid)
        {
            return MzpgjlDataAccess.Exists(yhid, daid, pgid);
        }

        /// <summary>
        /// 增加一条数据记录
        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Add(MzpgjlEntity model)
        {
            MzpgjlDataAccess.Add(model);
        }

        /// <summary>
        /// 增加多条数据记录
        /// </summary>
        /// <param name="List">数据集合</param>
        public static void Add(List<MzpgjlEntity> List)
        {
            // The list is passed whole; whether rows are written together or one by one is up to
            // the data-access layer.
            MzpgjlDataAccess.Add(List);
        }

        /// <summary>
        /// 更新一条数据记录
        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Update(MzpgjlEntity model)
        {
            MzpgjlDataAccess.Update(model);
        }

        /// <summary>
        /// 更新多条数据记录
        /// </summary>
        /// <param name="List">数据集合</param>
        public static void Update(List<MzpgjlEntity> List)
        {
            MzpgjlDataAccess.Update(List);
        }

        /// <summary>
        /// 获得执行增加一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行增加一条数据记录的sql语句</returns>
        public static string AddSql(MzpgjlEntity model)
        {
            return MzpgjlDataAccess.AddSql(model);
        }

        /// <summary>
        /// 获得增加多条数据记录的sql语句数组
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>增加多条数据记录的sql语句数组</returns>
        public static ArrayList AddSql(List<MzpgjlEntity> List)
        {
            // Returns an ArrayList holding one insert statement per record; items need a cast to
            // string.
            return MzpgjlDataAccess.AddSql(List);
        }

        /// <summary>
        /// 获得执行更新一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行更新一条数据记录的sql语句</returns>
        public static string UpdateSql(MzpgjlEntity model)
        {
            return MzpgjlDataAccess.UpdateSql(model);
        }

        /// <summary>
        /// 获得更新多条数据记录的sql语句数组
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>更新多条数据记录的sql语句数组</returns>
        public static ArrayList UpdateSql(List<MzpgjlEntity> List)
        {
            return MzpgjlDataAccess.UpdateSql(List);
        }

        /// <summary>
        /// 获得执行增加或更新一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行增加或更新一条数据记录的sql语句</returns>
        public static string InsertUpdateSqlForValue(MzpgjlEntity model)
        {
            return MzpgjlDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 获得执行增加或更新多条数据记录的sql语句
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>执行增加或更新多条数据记录的sql语句</returns>
        public static string InsertUpdateSqlForValue(List<MzpgjlEntity> List)
        {
            // Produces a single string for the list rather than one entry per record.
            return MzpgjlDataAccess.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据记录
        /// </summary>
        public static void Delete(string yhid, string daid, string pgid)
        {
            // Uses the same key order as GetModel so a lookup and a delete address one record.
            MzpgjlDataAccess.Delete(yhid, daid, pgid);
        }

        /// <summary>
        /// 删除多条数据记录
        /// </summary>
        /// <param name="List">待删除的数据集合</param>
        public static void Delete(List<MzpgjlEntity> List)
        {
            MzpgjlDataAccess.Delete(List);
        }
    }
}
