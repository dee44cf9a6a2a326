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
    public class MzfhjlMxStore
    {
        /// <summary>
        /// 通过DataTable赋值给实体类model集合
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns>实体类model集合</returns>
        public static List<JhsyMzfhjlmxRecord> GetModel(DataTable dt)
        {
            // Maps rows of an already filled table to records; this layer adds no checks, so any
            // column or null handling happens in MzfhjlMxDataAccess.
            return MzfhjlMxDataAccess.GetModel(dt);
        }

        /// <summary>
        /// 通过实体类ID 获得实体类model
        /// </summary>
        /// <returns>实体类model</returns>
        public static JhsyMzfhjlmxRecord GetModel(string yhid, string hfid, string jcid)
        {
            // The key is yhid, hfid, jcid in that order. All three are strings, so swapped
            // arguments still compile but look up the wrong record.
            return MzfhjlMxDataAccess.GetModel(yhid, hfid, jcid);
        }

        /// <summary>
        /// 通过传入的过滤条件获取实体类集合
        /// </summary>
        /// <param name="strWhere">过滤条件</param>
        /// <returns>实体类集合</returns>
        public static List<JhsyMzfhjlmxRecord> GetModelFilter(string yhid, string strWhere)
        {
            // yhid is passed apart from strWhere. The filter text goes down unchanged, so the
            // caller alone decides what it contains.
            return MzfhjlMxDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断实体类model是否存在
        /// </summary>
        /// <returns>存在为true，否则为false</returns>
        public static bool Exists(string yhid, string hfid, string jcid)
        {
            return MzfhjlMxDataAccess.Exists(yhid, hfid, jcid);
        }

        /// <summary>
        /// 增加一条数据记录
        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Add(JhsyMzfhjlmxRecord model)
        {
            MzfhjlMxDataAccess.Add(model);
        }

        /// <summary>
        /// 增加多条数据记录
        /// </summary>
        /// <param name="List">数据集合</param>
        public static void Add(List<JhsyMzfhjlmxRecord> List)
        {
            // The whole list goes to the data-access layer in one call. Whether a failure part way
            // leaves earlier rows written is decided there.
            MzfhjlMxDataAccess.Add(List);
        }

        /// <summary>
        /// 更新一条数据记录
        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Update(JhsyMzfhjlmxRecord model)
        {
            MzfhjlMxDataAccess.Update(model);
        }

        /// <summary>
        /// 更新多条数据记录
        /// </summary>
        /// <param name="List">数据集合</param>
        public static void Update(List<JhsyMzfhjlmxRecord> List)
        {
            MzfhjlMxDataAccess.Update(List);
        }

        /// <summary>
        /// 获得执行增加一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行增加一条数据记录的sql语句</returns>
        public static string AddSql(JhsyMzfhjlmxRecord model)
        {
            return MzfhjlMxDataAccess.AddSql(model);
        }

        /// <summary>
        /// 获得增加多条数据记录的sql语句数组
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>增加多条数据记录的sql语句数组</returns>
        public static ArrayList AddSql(List<JhsyMzfhjlmxRecord> List)
        {
            // Returns one statement per record in an untyped ArrayList, so callers must cast each
            // item back to string.
            return MzfhjlMxDataAccess.AddSql(List);
        }

        /// <summary>
        /// 获得执行更新一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行更新一条数据记录的sql语句</returns>
        public static string UpdateSql(JhsyMzfhjlmxRecord model)
        {
            return MzfhjlMxDataAccess.UpdateSql(model);
        }

        /// <summary>
        /// 获得更新多条数据记录的sql语句数组
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>更新多条数据记录的sql语句数组</returns>
        public static ArrayList UpdateSql(List<JhsyMzfhjlmxRecord> List)
        {
            return MzfhjlMxDataAccess.UpdateSql(List);
        }

        /// <summary>
        /// 获得执行增加或更新一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行增加或更新一条数据记录的sql语句</returns>
        public static string InsertUpdateSqlForValue(JhsyMzfhjlmxRecord model)
        {
            return MzfhjlMxDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 获得执行增加或更新多条数据记录的sql语句
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>执行增加或更新多条数据记录的sql语句</returns>
        public static string InsertUpdateSqlForValue(List<JhsyMzfhjlmxRecord> List)
        {
            // Unlike AddSql and UpdateSql for lists, this returns a single string for the whole
            // list, not one statement per record.
            return MzfhjlMxDataAccess.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据记录
        /// </summary>
        public static void Delete(string yhid, string hfid, string jcid)
        {
            // Key order must match GetModel and Exists (yhid, hfid, jcid) so that the same record
            // is removed.
            MzfhjlMxDataAccess.Delete(yhid, hfid, jcid);
        }

        /// <summary>
        /// 删除多条数据记录
        /// </summary>
        /// <param name="List">待删除的数据集合</param>
        public static void Delete(List<JhsyMzfhjlmxRecord> List)
        {
            MzfhjlMxDataAccess.Delete(List);
        }
    }
}
