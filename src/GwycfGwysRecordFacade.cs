/*
 * Provides static access to SJ_YCF_GWYCF_GWYS records by forwarding each call, with its arguments
 * unchanged, to dbsql.Sjycfgwycfgwys and returning the result. GwysRecord is also the item type of
 * the out lists filled by GwycfRecordFacade.gwycfSave. Single reads, existence checks and deletes
 * key on yhid and gwycfysid; filtered reads take yhid and strWhere. The class holds no state, so
 * its methods may be called in any order.
 */
using System.Data;
using System.Collections.Generic;
using DataModels;
using System.Collections;

namespace BusinessLayer
{
    /// <summary>
    /// 业务处方处理接口 岗位元素处方 岗位元素(SJ_YCF_GWYCF_GWYS)
    /// </summary>
    public class GwycfGwysRecordFacade
    {
        #region 自动化对接方法

        /// <summary>
        /// 根据表数据实例化数据实体集
        /// </summary>
        /// <param name="dt">表数据对象</param>
        /// <returns>数据对象集合</returns>
        public static List<GwysRecord> GetModel(System.Data.DataTable dt)
        {
            // dt is forwarded without a null or empty check.
            return dbsql.Sjycfgwycfgwys.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象
        /// </summary>
        public static GwysRecord GetModel(string yhid, string gwycfysid)
        {
            // The key is yhid plus gwycfysid; the no-match result comes from the data layer.
            return dbsql.Sjycfgwycfgwys.GetModel(yhid, gwycfysid);
        }

        /// <summary>
        /// 得到一批对象
        /// </summary>
        public static List<GwysRecord> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere reaches the data layer exactly as the caller wrote it.
            return dbsql.Sjycfgwycfgwys.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断是否有该记录
        /// </summary>
        public static bool Exists(string yhid, string gwycfysid)
        {
            // Same yhid and gwycfysid key as GetModel and Delete.
            return dbsql.Sjycfgwycfgwys.Exists(yhid, gwycfysid);
        }

        /// <summary>
        /// 增加一条记录
        /// </summary>
        public static void Add(GwysRecord model)
        {
            dbsql.Sjycfgwycfgwys.Add(model);
        }

        /// <summary>
        /// 增加一批记录
        /// </summary>
        public static void Add(List<GwysRecord> List)
        {
            // One call hands over the whole list; nothing here iterates it.
            dbsql.Sjycfgwycfgwys.Add(List);
        }

        /// <summary>
        /// 更新一条记录
        /// </summary>
        public static void Update(GwysRecord model)
        {
            dbsql.Sjycfgwycfgwys.Update(model);
        }

        /// <summary>
        /// 批量更新一批记录
        /// </summary>
        public static void Update(List<GwysRecord> List)
        {
            dbsql.Sjycfgwycfgwys.Update(List);
        }

        /// <summary>
        /// 增加一条记录sql
        /// </summary>
        public static string AddSql(GwysRecord model)
        {
            return dbsql.Sjycfgwycfgwys.AddSql(model);
        }

        /// <summary>
        /// 增加一批记录sql
        /// </summary>
        public static ArrayList AddSql(List<GwysRecord> List)
        {
            // The result is an untyped ArrayList, so items must be cast when read.
            return dbsql.Sjycfgwycfgwys.AddSql(List);
        }

        /// <summary>
        /// 更新一条记录sql
        /// </summary>
        public static string UpdateSql(GwysRecord model)
        {
            return dbsql.Sjycfgwycfgwys.UpdateSql(model);
        }

        /// <summary>
        /// 批量更新一批记录sql
        /// </summary>
        public static ArrayList UpdateSql(List<GwysRecord> List)
        {
            return dbsql.Sjycfgwycfgwys.UpdateSql(List);
        }

        /// <summary>
        /// 根据表存在业务插入更新sql
        /// </summary>
        /// <param name="model">数据实体</param>
        public static string InsertUpdateSqlForValue(GwysRecord model)
        {
            return dbsql.Sjycfgwycfgwys.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 根据表存在业务插入更新sql
        /// </summary>
        /// <param name="List">数据实体集合</param>
        public static string InsertUpdateSqlForValue(List<GwysRecord> List)
        {
            // One string is returned for the whole list, unlike the ArrayList from the list forms
            // of AddSql and UpdateSql.
            return dbsql.Sjycfgwycfgwys.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条记录
        /// </summary>
        public static void Delete(string yhid, string gwycfysid)
        {
            dbsql.Sjycfgwycfgwys.Delete(yhid, gwycfysid);
        }

        /// <summary>
        /// 删除一批记录
        /// </summary>
        public static void Delete(List<GwysRecord> List)
        {
            // Removes by record objects, not by the yhid and gwycfysid pair used by the other
            // overload.
            dbsql.Sjycfgwycfgwys.Delete(List);
        }

        #endregion
    }
}
