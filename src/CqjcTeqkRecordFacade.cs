/*
 * Exposes the SJ_YCF_CQJC_TEQK operations as static pass-through methods over dbsql.Sjycfcqjcteqk.
 * Each method hands its arguments on unchanged and returns the data layer's result, with no checks
 * or fields in this class. Lookups, existence tests and single deletes key on yhid plus sjid, and
 * filtered reads on yhid plus strWhere. Besides the usual read, write and SQL-returning methods,
 * DeleteArr takes the same record list as Delete but returns an ArrayList instead of nothing.
 */
using System.Data;
using System.Collections.Generic;
using DataModels;
using System.Collections;

namespace BusinessLayer
{
    /// <summary>
    /// 业务处方处理接口 疏浚作业-特殊情况(SJ_YCF_CQJC_TEQK)
    /// </summary>
    public class CqjcTeqkRecordFacade
    {
        #region 自动化对接方法

        /// <summary>
        /// 根据表数据实例化数据实体集
        /// </summary>
        /// <param name="dt">表数据对象</param>
        /// <returns>数据对象集合</returns>
        public static List<CqjcTeqkRecord> GetModel(System.Data.DataTable dt)
        {
            // dt is passed as is; no null or empty check happens at this level.
            return dbsql.Sjycfcqjcteqk.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象
        /// </summary>
        public static CqjcTeqkRecord GetModel(string yhid, string sjid)
        {
            // Returns exactly what the data layer returns for this yhid and sjid pair, including
            // in the no-match case.
            return dbsql.Sjycfcqjcteqk.GetModel(yhid, sjid);
        }

        /// <summary>
        /// 得到一批对象
        /// </summary>
        public static List<CqjcTeqkRecord> GetModelFilter(string yhid, string strWhere)
        {
            // The strWhere text is not inspected or changed before it is handed on.
            return dbsql.Sjycfcqjcteqk.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断是否有该记录
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            return dbsql.Sjycfcqjcteqk.Exists(yhid, sjid);
        }

        /// <summary>
        /// 增加一条记录
        /// </summary>
        public static void Add(CqjcTeqkRecord model)
        {
            dbsql.Sjycfcqjcteqk.Add(model);
        }

        /// <summary>
        /// 增加一批记录
        /// </summary>
        public static void Add(List<CqjcTeqkRecord> List)
        {
            // The whole list goes over in one call; any per-item handling belongs to the data
            // layer.
            dbsql.Sjycfcqjcteqk.Add(List);
        }

        /// <summary>
        /// 更新一条记录
        /// </summary>
        public static void Update(CqjcTeqkRecord model)
        {
            dbsql.Sjycfcqjcteqk.Update(model);
        }

        /// <summary>
        /// 批量更新一批记录
        /// </summary>
        public static void Update(List<CqjcTeqkRecord> List)
        {
            dbsql.Sjycfcqjcteqk.Update(List);
        }

        /// <summary>
        /// 增加一条记录sql
        /// </summary>
        public static string AddSql(CqjcTeqkRecord model)
        {
            return dbsql.Sjycfcqjcteqk.AddSql(model);
        }

        /// <summary>
        /// 增加一批记录sql
        /// </summary>
        public static ArrayList AddSql(List<CqjcTeqkRecord> List)
        {
            // An ArrayList result holds untyped items, so callers need a cast to use them.
            return dbsql.Sjycfcqjcteqk.AddSql(List);
        }

        /// <summary>
        /// 更新一条记录sql
        /// </summary>
        public static string UpdateSql(CqjcTeqkRecord model)
        {
            return dbsql.Sjycfcqjcteqk.UpdateSql(model);
        }

        /// <summary>
        /// 批量更新一批记录sql
        /// </summary>
        public static ArrayList UpdateSql(List<CqjcTeqkRecord> List)
        {
            return dbsql.Sjycfcqjcteqk.UpdateSql(List);
        }

        /// <summary>
        /// 根据表存在业务插入更新sql
        /// </summary>
        /// <param name="model">数据实体</param>
        public static string InsertUpdateSqlForValue(CqjcTeqkRecord model)
        {
            return dbsql.Sjycfcqjcteqk.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 根据表存在业务插入更新sql
        /// </summary>
        /// <param name="List">数据实体集合</param>
        public static string InsertUpdateSqlForValue(List<CqjcTeqkRecord> List)
        {
            return dbsql.Sjycfcqjcteqk.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条记录
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            // Both key parts go together and match the pair used by GetModel and Exists.
            dbsql.Sjycfcqjcteqk.Delete(yhid, sjid);
        }

        /// <summary>
        /// 删除一批记录
        /// </summary>
        public static void Delete(List<CqjcTeqkRecord> List)
        {
            dbsql.Sjycfcqjcteqk.Delete(List);
        }

        #endregion

        #region 其他方法

        /// <summary>
        /// 删除一批记录sql
        /// </summary>
        public static ArrayList DeleteArr(List<CqjcTeqkRecord> List)
        {
            // Same input as Delete(List<CqjcTeqkRecord>), but this method returns the data layer's
            // ArrayList rather than returning nothing.
            return dbsql.Sjycfcqjcteqk.DeleteArr(List);
        }

        #endregion
    }
}
