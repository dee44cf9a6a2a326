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
    public class MzhfjjStore
    {
        /// <summary>
        /// 通过DataTable赋值给实体类model集合
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns>实体类model集合</returns>
        public static List<JhsyMzhfjjRecord> GetModel(DataTable dt)
        {
            // Maps table rows to records; any column or null handling is left to MzhfjjDataAccess.
            return MzhfjjDataAccess.GetModel(dt);
        }

        /// <summary>
        /// 通过实体类ID 获得实体类model
        /// </summary>
        /// <returns>实体类model</returns>
        public static JhsyMzhfjjRecord GetModel(string yhid, string daid, string hfid)
        {
            // The key order here is yhid, daid, hfid. The neighbouring mzfhjlmx store takes hfid
            // second, so copied calls need their arguments reordered.
            return MzhfjjDataAccess.GetModel(yhid, daid, hfid);
        }

        /// <summary>
        /// 通过传入的过滤条件获取实体类集合
        /// </summary>
        /// <param name="strWhere">过滤条件</param>
        /// <returns>实体类集合</returns>
        public static List<JhsyMzhfjjRecord> GetModelFilter(string yhid, string strWhere)
        {
            // The filter text is passed down unchanged with yhid kept separate; this layer never
            // inspects it.
            return MzhfjjDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断实体类model是否存在
        /// </summary>
        /// <returns>存在为true，否则为false</returns>
        public static bool Exists(string yhid, string daid, string hfid)
        {
            return MzhfjjDataAccess.Exists(yhid, daid, hfid);
        }

        /// <summary>
        /// 增加一条数据记录
        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Add(JhsyMzhfjjRecord model)
        {
            MzhfjjDataAccess.Add(model);
        }

        /// <summary>
        /// 增加多条数据记录
        /// </summary>
        /// <param name="List">数据集合</param>
        public static void Add(List<JhsyMzhfjjRecord> List)
        {
            // The list is handed over whole, so batch and failure behaviour is set by the
            // data-access layer.
            MzhfjjDataAccess.Add(List);
        }

        /// <summary>
        /// 更新一条数据记录
        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Update(JhsyMzhfjjRecord model)
        {
            MzhfjjDataAccess.Update(model);
        }

        /// <summary>
        /// 更新多条数据记录
        /// </summary>
        /// <param name="List">数据集合</param>
        public static void Update(List<JhsyMzhfjjRecord> List)
        {
            MzhfjjDataAccess.Update(List);
        }

        /// <summary>
        /// 获得执行增加一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行增加一条数据记录的sql语句</returns>
        public static string AddSql(JhsyMzhfjjRecord model)
        {
            return MzhfjjDataAccess.AddSql(model);
        }

        /// <summary>
        /// 获得增加多条数据记录的sql语句数组
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>增加多条数据记录的sql语句数组</returns>
        public static ArrayList AddSql(List<JhsyMzhfjjRecord> List)
        {
            // Each record yields its own statement in an ArrayList of strings; callers cast the
            // items back.
            return MzhfjjDataAccess.AddSql(List);
        }

        /// <summary>
        /// 获得执行更新一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行更新一条数据记录的sql语句</returns>
        public static string UpdateSql(JhsyMzhfjjRecord model)
        {
            return MzhfjjDataAccess.UpdateSql(model);
        }

        /// <summary>
        /// 获得更新多条数据记录的sql语句数组
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>更新多条数据记录的sql语句数组</returns>
        public static ArrayList UpdateSql(List<JhsyMzhfjjRecord> List)
        {
            return MzhfjjDataAccess.UpdateSql(List);
        }

        /// <summary>
        /// 获得执行增加或更新一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行增加或更新一条数据记录的sql语句</returns>
        public static string InsertUpdateSqlForValue(JhsyMzhfjjRecord model)
        {
            return MzhfjjDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 获得执行增加或更新多条数据记录的sql语句
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>执行增加或更新多条数据记录的sql语句</returns>
        public static string InsertUpdateSqlForValue(List<JhsyMzhfjjRecord> List)
        {
            // Builds one combined string for the whole list, unlike the per-record ArrayList from
            // AddSql and UpdateSql.
            return MzhfjjDataAccess.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据记录
        /// </summary>
        public static void Delete(string yhid, string daid, string hfid)
        {
            // Takes the same yhid, daid, hfid order as Exists; all are strings, so an order slip
            // is not caught at compile time.
            MzhfjjDataAccess.Delete(yhid, daid, hfid);
        }

        /// <summary>
        /// 删除多条数据记录
        /// </summary>
        /// <param name="List">待删除的数据集合</param>
        public static void Delete(List<JhsyMzhfjjRecord> List)
        {
            MzhfjjDataAccess.Delete(List);
        }
    }
}
