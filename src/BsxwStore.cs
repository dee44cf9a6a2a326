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
    public class BsxwStore
    {
        /// <summary>
        /// 通过DataTable赋值给实体类model集合
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns>实体类model集合</returns>
        public static List<sj_lasc_bsxw> GetModel(DataTable dt)
        {
            // Row mapping is performed by BsxwDataAccess.
            return BsxwDataAccess.GetModel(dt);
        }

        /// <summary>
        /// 通过实体类ID 获得实体类model
        /// </summary>
        /// <returns>实体类model</returns>
        public static sj_lasc_bsxw GetModel(string yhid, string djid)
        {
            // The key is yhid, djid in that order.
            return BsxwDataAccess.GetModel(yhid, djid);
        }

        /// <summary>
        /// 通过传入的过滤条件获取实体类集合
        /// </summary>
        /// <param name="strWhere">过滤条件</param>
        /// <returns>实体类集合</returns>
        public static List<sj_lasc_bsxw> GetModelFilter(string yhid, string strWhere)
        {
            // The filter text passes through with yhid kept separate.
            return BsxwDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断实体类model是否存在
        /// </summary>
        /// <returns>存在为true，否则为false</returns>
        public static bool Exists(string yhid, string djid)
        {
            return BsxwDataAccess.Exists(yhid, djid);
        }

        /// <summary>
        /// 增加一条数据记录
        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Add(sj_lasc_bsxw model)
        {
            BsxwDataAccess.Add(model);
        }

        /// <summary>
        /// 增加多条数据记录
        /// </summary>
        /// <param name="List">数据集合</param>
        public static void Add(List<sj_lasc_bsxw> List)
        {
            // The full list is passed in one call.
            BsxwDataAccess.Add(List);
        }

        /// <summary>
        /// 更新一条数据记录
        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Update(sj_lasc_bsxw model)
        {
            BsxwDataAccess.Update(model);
        }

        /// <summary>
        /// 更新多条数据记录
        /// </summary>
        /// <param name="List">数据集合</param>
        public static void Update(List<sj_lasc_bsxw> List)
        {
            BsxwDataAccess.Update(List);
        }

        /// <summary>
        /// 获得执行增加一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行增加一条数据记录的sql语句</returns>
        public static string AddSql(sj_lasc_bsxw model)
        {
            return BsxwDataAccess.AddSql(model);
        }

        /// <summary>
        /// 获得增加多条数据记录的sql语句数组
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>增加多条数据记录的sql语句数组</returns>
        public static ArrayList AddSql(List<sj_lasc_bsxw> List)
        {
            // Gives one insert statement per record as ArrayList items.
            return BsxwDataAccess.AddSql(List);
        }

        /// <summary>
        /// 获得执行更新一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行更新一条数据记录的sql语句</returns>
        public static string UpdateSql(sj_lasc_bsxw model)
        {
            return BsxwDataAccess.UpdateSql(model);
        }

        /// <summary>
        /// 获得更新多条数据记录的sql语句数组
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>更新多条数据记录的sql语句数组</returns>
        public static ArrayList UpdateSql(List<sj_lasc_bsxw> List)
        {
            return BsxwDataAccess.UpdateSql(List);
        }

        /// <summary>
        /// 获得执行增加或更新一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行增加或更新一条数据记录的sql语句</returns>
        public static string InsertUpdateSqlForValue(sj_lasc_bsxw model)
        {
            return BsxwDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 获得执行增加或更新多条数据记录的sql语句
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>执行增加或更新多条数据记录的sql语句</returns>
        public static string InsertUpdateSqlForValue(List<sj_lasc_bsxw> List)
        {
            // Returns a single combined string for the list.
            return BsxwDataAccess.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据记录
        /// </summary>
        public static void Delete(string yhid, string djid)
        {
            // Key order matches GetModel and Exists.
            BsxwDataAccess.Delete(yhid, djid);
        }

        /// <summary>
        /// 删除多条数据记录
        /// </summary>
        /// <param name="List">待删除的数据集合</param>
        public static void Delete(List<sj_lasc_bsxw> List)
        {
            BsxwDataAccess.Delete(List);
        }
    }
}
