/*
 * Gives SJ_YCF_CSCZ records a static call surface in which each method forwards its arguments
 * untouched to dbsql.Sjycfcscz and passes back the result, holding no state of its own. Records
 * are addressed by the yhid and csid pair for single reads, existence checks and deletes. List
 * reads take yhid and a strWhere filter. Paired overloads accept one CsczRecord or a List of them,
 * and the methods ending in Sql return a string or ArrayList rather than nothing.
 */
using System.Data;
using System.Collections.Generic;
using DataModels;
using System.Collections;

namespace BusinessLayer
{
    /// <summary>
    /// 业务处方处理接口 初始措施(SJ_YCF_CSCZ)
    /// </summary>
    public class CsczRecordFacade
    {
        #region 自动化对接方法

        /// <summary>
        /// 根据表数据实例化数据实体集
        /// </summary>
        /// <param name="dt">表数据对象</param>
        /// <returns>数据对象集合</returns>
        public static List<CsczRecord> GetModel(System.Data.DataTable dt)
        {
            // No check on dt is made here; null or empty tables reach the data layer unchanged.
            return dbsql.Sjycfcscz.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象
        /// </summary>
        public static CsczRecord GetModel(string yhid, string csid)
        {
            // The key here is csid, not sjid, alongside yhid; what comes back for a missing record
            // is up to dbsql.Sjycfcscz.GetModel.
            return dbsql.Sjycfcscz.GetModel(yhid, csid);
        }

        /// <summary>
        /// 得到一批对象
        /// </summary>
        public static List<CsczRecord> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is forwarded verbatim; this class adds no conditions of its own.
            return dbsql.Sjycfcscz.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断是否有该记录
        /// </summary>
        public static bool Exists(string yhid, string csid)
        {
            // Takes the same yhid and csid pair as GetModel and Delete.
            return dbsql.Sjycfcscz.Exists(yhid, csid);
        }

        /// <summary>
        /// 增加一条记录
        /// </summary>
        public static void Add(CsczRecord model)
        {
            dbsql.Sjycfcscz.Add(model);
        }

        /// <summary>
        /// 增加一批记录
        /// </summary>
        public static void Add(List<CsczRecord> List)
        {
            // One call carries the whole list; nothing here loops over it or skips duplicates.
            dbsql.Sjycfcscz.Add(List);
        }

        /// <summary>
        /// 更新一条记录
        /// </summary>
        public static void Update(CsczRecord model)
        {
            dbsql.Sjycfcscz.Update(model);
        }

        /// <summary>
        /// 批量更新一批记录
        /// </summary>
        public static void Update(List<CsczRecord> List)
        {
            dbsql.Sjycfcscz.Update(List);
        }

        /// <summary>
        /// 增加一条记录sql
        /// </summary>
        public static string AddSql(CsczRecord model)
        {
            return dbsql.Sjycfcscz.AddSql(model);
        }

        /// <summary>
        /// 增加一批记录sql
        /// </summary>
        public static ArrayList AddSql(List<CsczRecord> List)
        {
            // Returns an untyped ArrayList, so items must be cast when read.
            return dbsql.Sjycfcscz.AddSql(List);
        }

        /// <summary>
        /// 更新一条记录sql
        /// </summary>
        public static string UpdateSql(CsczRecord model)
        {
            return dbsql.Sjycfcscz.UpdateSql(model);
        }

        /// <summary>
        /// 批量更新一批记录sql
        /// </summary>
        public static ArrayList UpdateSql(List<CsczRecord> List)
        {
            return dbsql.Sjycfcscz.UpdateSql(List);
        }

        /// <summary>
        /// 根据表存在业务插入更新sql
        /// </summary>
        /// <param name="model">数据实体</param>
        public static string InsertUpdateSqlForValue(CsczRecord model)
        {
            return dbsql.Sjycfcscz.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 根据表存在业务插入更新sql
        /// </summary>
        /// <param name="List">数据实体集合</param>
        public static string InsertUpdateSqlForValue(List<CsczRecord> List)
        {
            // The list overload still yields a single string, unlike the list overloads of AddSql
            // and UpdateSql.
            return dbsql.Sjycfcscz.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条记录
        /// </summary>
        public static void Delete(string yhid, string csid)
        {
            dbsql.Sjycfcscz.Delete(yhid, csid);
        }

        /// <summary>
        /// 删除一批记录
        /// </summary>
        public static void Delete(List<CsczRecord> List)
        {
            // Deletes by record objects instead of by the yhid and csid pair taken by the other
            // overload.
            dbsql.Sjycfcscz.Delete(List);
        }

        #endregion
    }
}
