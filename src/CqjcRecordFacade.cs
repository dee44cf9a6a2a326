/*
 * Exposes the SJ_YCF_CQJC operations as static methods, each forwarding its arguments unchanged to
 * dbsql.Sjycfcqjc and returning whatever that returns. The class keeps no state, so its calls may
 * come in any order. Single-record reads, existence checks and deletes key on the yhid and sjid
 * pair, while filtered reads take yhid plus strWhere. Add, Update and Delete return nothing,
 * whereas AddSql, UpdateSql and InsertUpdateSqlForValue return a string or an ArrayList from the
 * data layer.
 */
using System.Data;
using System.Collections.Generic;
using DataModels;
using System.Collections;

namespace BusinessLayer
{
    /// <summary>
    /// 业务处方处理接口 潜在缺陷检查(SJ_YCF_CQJC)
    /// </summary>
    public class CqjcRecordFacade
    {
        #region 自动化对接方法

        /// <summary>
        /// 根据表数据实例化数据实体集
        /// </summary>
        /// <param name="dt">表数据对象</param>
        /// <returns>数据对象集合</returns>
        public static List<CqjcRecord> GetModel(System.Data.DataTable dt)
        {
            // Nothing here checks dt, so a null or empty table is left for the data layer to deal
            // with.
            return dbsql.Sjycfcqjc.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象
        /// </summary>
        public static CqjcRecord GetModel(string yhid, string sjid)
        {
            // Both parts of the key go through together; the result when no row matches is
            // whatever dbsql.Sjycfcqjc.GetModel gives back.
            return dbsql.Sjycfcqjc.GetModel(yhid, sjid);
        }

        /// <summary>
        /// 得到一批对象
        /// </summary>
        public static List<CqjcRecord> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is handed on exactly as received, with yhid as its own argument; this
            // method neither builds nor edits the filter.
            return dbsql.Sjycfcqjc.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断是否有该记录
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            // Uses the same yhid and sjid key as GetModel and Delete, so one key pair serves
            // lookup, existence check and removal.
            return dbsql.Sjycfcqjc.Exists(yhid, sjid);
        }

        /// <summary>
        /// 增加一条记录
        /// </summary>
        public static void Add(CqjcRecord model)
        {
            dbsql.Sjycfcqjc.Add(model);
        }

        /// <summary>
        /// 增加一批记录
        /// </summary>
        public static void Add(List<CqjcRecord> List)
        {
            dbsql.Sjycfcqjc.Add(List);
        }

        /// <summary>
        /// 更新一条记录
        /// </summary>
        public static void Update(CqjcRecord model)
        {
            dbsql.Sjycfcqjc.Update(model);
        }

        /// <summary>
        /// 批量更新一批记录
        /// </summary>
        public static void Update(List<CqjcRecord> List)
        {
            dbsql.Sjycfcqjc.Update(List);
        }

        /// <summary>
        /// 增加一条记录sql
        /// </summary>
        public static string AddSql(CqjcRecord model)
        {
            return dbsql.Sjycfcqjc.AddSql(model);
        }

        /// <summary>
        /// 增加一批记录sql
        /// </summary>
        public static ArrayList AddSql(List<CqjcRecord> List)
        {
            // The result is an untyped ArrayList, so reading its items back takes a cast.
            return dbsql.Sjycfcqjc.AddSql(List);
        }

        /// <summary>
        /// 更新一条记录sql
        /// </summary>
        public static string UpdateSql(CqjcRecord model)
        {
            return dbsql.Sjycfcqjc.UpdateSql(model);
        }

        /// <summary>
        /// 批量更新一批记录sql
        /// </summary>
        public static ArrayList UpdateSql(List<CqjcRecord> List)
        {
            return dbsql.Sjycfcqjc.UpdateSql(List);
        }

        /// <summary>
        /// 根据表存在业务插入更新sql
        /// </summary>
        /// <param name="model">数据实体</param>
        public static string InsertUpdateSqlForValue(CqjcRecord model)
        {
            return dbsql.Sjycfcqjc.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 根据表存在业务插入更新sql
        /// </summary>
        /// <param name="List">数据实体集合</param>
        public static string InsertUpdateSqlForValue(List<CqjcRecord> List)
        {
            // Unlike the list forms of AddSql and UpdateSql, this list form returns one string,
            // not an ArrayList.
            return dbsql.Sjycfcqjc.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条记录
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            dbsql.Sjycfcqjc.Delete(yhid, sjid);
        }

        /// <summary>
        /// 删除一批记录
        /// </summary>
        public static void Delete(List<CqjcRecord> List)
        {
            // Takes whole records rather than keys, unlike the other Delete, which takes yhid and
            // sjid.
            dbsql.Sjycfcqjc.Delete(List);
        }

        #endregion
    }
}
