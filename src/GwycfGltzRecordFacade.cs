/*
 * Wraps the SJ_YCF_GWYCF_GLTZ operations in static methods that forward every argument unchanged
 * to dbsql.Sjycfgwycfgltz and return its result. There are no fields, so no call depends on an
 * earlier one from this class. Single-record reads, existence checks and deletes use yhid with
 * tzid as the key, and list reads use yhid with strWhere. Write operations come both as void calls
 * and as methods returning a string or ArrayList from the data layer.
 */
using System.Data;
using System.Collections.Generic;
using DataModels;
using System.Collections;

namespace BusinessLayer
{
    /// <summary>
    /// 业务处方处理接口 岗位因素处方 概论图（示）(SJ_YCF_GWYCF_GLTZ)
    /// </summary>
    public class GwycfGltzRecordFacade
    {
        #region 自动化对接方法

        /// <summary>
        /// 根据表数据实例化数据实体集
        /// </summary>
        /// <param name="dt">表数据对象</param>
        /// <returns>数据对象集合</returns>
        public static List<GwycfGltzRecord> GetModel(System.Data.DataTable dt)
        {
            // dt goes through with no null or empty check at this level.
            return dbsql.Sjycfgwycfgltz.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象
        /// </summary>
        public static GwycfGltzRecord GetModel(string yhid, string tzid)
        {
            // tzid, with yhid, is the key for this record type; a missing row yields whatever the
            // data layer returns.
            return dbsql.Sjycfgwycfgltz.GetModel(yhid, tzid);
        }

        /// <summary>
        /// 得到一批对象
        /// </summary>
        public static List<GwycfGltzRecord> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is not touched here; yhid travels as its own argument beside it.
            return dbsql.Sjycfgwycfgltz.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断是否有该记录
        /// </summary>
        public static bool Exists(string yhid, string tzid)
        {
            // Shares the yhid and tzid key with GetModel and Delete.
            return dbsql.Sjycfgwycfgltz.Exists(yhid, tzid);
        }

        /// <summary>
        /// 增加一条记录
        /// </summary>
        public static void Add(GwycfGltzRecord model)
        {
            dbsql.Sjycfgwycfgltz.Add(model);
        }

        /// <summary>
        /// 增加一批记录
        /// </summary>
        public static void Add(List<GwycfGltzRecord> List)
        {
            dbsql.Sjycfgwycfgltz.Add(List);
        }

        /// <summary>
        /// 更新一条记录
        /// </summary>
        public static void Update(GwycfGltzRecord model)
        {
            dbsql.Sjycfgwycfgltz.Update(model);
        }

        /// <summary>
        /// 批量更新一批记录
        /// </summary>
        public static void Update(List<GwycfGltzRecord> List)
        {
            // The full list is passed in one call; per-record handling is left to the data layer.
            dbsql.Sjycfgwycfgltz.Update(List);
        }

        /// <summary>
        /// 增加一条记录sql
        /// </summary>
        public static string AddSql(GwycfGltzRecord model)
        {
            return dbsql.Sjycfgwycfgltz.AddSql(model);
        }

        /// <summary>
        /// 增加一批记录sql
        /// </summary>
        public static ArrayList AddSql(List<GwycfGltzRecord> List)
        {
            // ArrayList items are untyped, so callers cast them when reading.
            return dbsql.Sjycfgwycfgltz.AddSql(List);
        }

        /// <summary>
        /// 更新一条记录sql
        /// </summary>
        public static string UpdateSql(GwycfGltzRecord model)
        {
            return dbsql.Sjycfgwycfgltz.UpdateSql(model);
        }

        /// <summary>
        /// 批量更新一批记录sql
        /// </summary>
        public static ArrayList UpdateSql(List<GwycfGltzRecord> List)
        {
            return dbsql.Sjycfgwycfgltz.UpdateSql(List);
        }

        /// <summary>
        /// 根据表存在业务插入更新sql
        /// </summary>
        /// <param name="model">数据实体</param>
        public static string InsertUpdateSqlForValue(GwycfGltzRecord model)
        {
            return dbsql.Sjycfgwycfgltz.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 根据表存在业务插入更新sql
        /// </summary>
        /// <param name="List">数据实体集合</param>
        public static string InsertUpdateSqlForValue(List<GwycfGltzRecord> List)
        {
            // Returns one string for the whole list, unlike the list overloads of AddSql and
            // UpdateSql, which return an ArrayList.
            return dbsql.Sjycfgwycfgltz.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条记录
        /// </summary>
        public static void Delete(string yhid, string tzid)
        {
            dbsql.Sjycfgwycfgltz.Delete(yhid, tzid);
        }

        /// <summary>
        /// 删除一批记录
        /// </summary>
        public static void Delete(List<GwycfGltzRecord> List)
        {
            // Works from record objects, whereas the other Delete needs only yhid and tzid.
            dbsql.Sjycfgwycfgltz.Delete(List);
        }

        #endregion
    }
}
