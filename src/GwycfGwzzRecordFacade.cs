/*
 * Routes the SJ_YCF_GWYCF_GWZZ operations on GwzzRecord through static methods, each forwarding
 * its arguments unchanged to dbsql.Sjycfgwycfgwzz and returning its result. There is no shared
 * state here. Records are keyed by yhid and sjid for single reads, existence checks and deletes,
 * and list reads take yhid with a strWhere filter. Writes are offered both as void calls and as
 * methods that return a string or ArrayList.
 */
using System.Data;
using System.Collections.Generic;
using DataModels;
using System.Collections;

namespace BusinessLayer
{
    /// <summary>
    /// 业务处方处理接口 岗位元素处方 岗位职责（SJ_YCF_GWYCF_GWZZ)
    /// </summary>
    public class GwycfGwzzRecordFacade
    {
        #region 自动化对接方法

        /// <summary>
        /// 根据表数据实例化数据实体集
        /// </summary>
        /// <param name="dt">表数据对象</param>
        /// <returns>数据对象集合</returns>
        public static List<GwzzRecord> GetModel(System.Data.DataTable dt)
        {
            // No validation of dt happens before it is forwarded.
            return dbsql.Sjycfgwycfgwzz.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象
        /// </summary>
        public static GwzzRecord GetModel(string yhid, string sjid)
        {
            // Both yhid and sjid are needed; the result for a missing record comes from the data
            // layer.
            return dbsql.Sjycfgwycfgwzz.GetModel(yhid, sjid);
        }

        /// <summary>
        /// 得到一批对象
        /// </summary>
        public static List<GwzzRecord> GetModelFilter(string yhid, string strWhere)
        {
            // The strWhere text is forwarded with no changes or added conditions.
            return dbsql.Sjycfgwycfgwzz.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断是否有该记录
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            // Checks the same key pair that GetModel and Delete use.
            return dbsql.Sjycfgwycfgwzz.Exists(yhid, sjid);
        }

        /// <summary>
        /// 增加一条记录
        /// </summary>
        public static void Add(GwzzRecord model)
        {
            dbsql.Sjycfgwycfgwzz.Add(model);
        }

        /// <summary>
        /// 增加一批记录
        /// </summary>
        public static void Add(List<GwzzRecord> List)
        {
            // Passes the whole list at once; empty lists are not filtered out here.
            dbsql.Sjycfgwycfgwzz.Add(List);
        }

        /// <summary>
        /// 更新一条记录
        /// </summary>
        public static void Update(GwzzRecord model)
        {
            dbsql.Sjycfgwycfgwzz.Update(model);
        }

        /// <summary>
        /// 批量更新一批记录
        /// </summary>
        public static void Update(List<GwzzRecord> List)
        {
            dbsql.Sjycfgwycfgwzz.Update(List);
        }

        /// <summary>
        /// 增加一条记录sql
        /// </summary>
        public static string AddSql(GwzzRecord model)
        {
            return dbsql.Sjycfgwycfgwzz.AddSql(model);
        }

        /// <summary>
        /// 增加一批记录sql
        /// </summary>
        public static ArrayList AddSql(List<GwzzRecord> List)
        {
            // Items in the returned ArrayList are untyped and need a cast.
            return dbsql.Sjycfgwycfgwzz.AddSql(List);
        }

        /// <summary>
        /// 更新一条记录sql
        /// </summary>
        public static string UpdateSql(GwzzRecord model)
        {
            return dbsql.Sjycfgwycfgwzz.UpdateSql(model);
        }

        /// <summary>
        /// 批量更新一批记录sql
        /// </summary>
        public static ArrayList UpdateSql(List<GwzzRecord> List)
        {
            return dbsql.Sjycfgwycfgwzz.UpdateSql(List);
        }

        /// <summary>
        /// 根据表存在业务插入更新sql
        /// </summary>
        /// <param name="model">数据实体</param>
        public static string InsertUpdateSqlForValue(GwzzRecord model)
        {
            return dbsql.Sjycfgwycfgwzz.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 根据表存在业务插入更新sql
        /// </summary>
        /// <param name="List">数据实体集合</param>
        public static string InsertUpdateSqlForValue(List<GwzzRecord> List)
        {
            // Returns a single string for the list, not an ArrayList.
            return dbsql.Sjycfgwycfgwzz.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条记录
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            dbsql.Sjycfgwycfgwzz.Delete(yhid, sjid);
        }

        /// <summary>
        /// 删除一批记录
        /// </summary>
        public static void Delete(List<GwzzRecord> List)
        {
            // Takes records rather than the yhid and sjid pair used by the other Delete.
            dbsql.Sjycfgwycfgwzz.Delete(List);
        }

        #endregion
    }
}
