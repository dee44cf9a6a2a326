/*
 * Exposes operations on sj_ycf_jbqk_extend records as static methods forwarding unchanged
 * arguments to dbsql.Sjycfjbqkextend. That data-layer member is separate from the dbsql.Sjycfjbqk
 * member used by JbqkRecordFacade, though both are keyed by yhid and ycfid. List reads take yhid
 * with strWhere. No state lives in this class, and each method returns the data layer's result as
 * is, a string or ArrayList for the SQL-returning forms.
 */
using System.Data;
using System.Collections.Generic;
using DataModels;
using System.Collections;

namespace BusinessLayer
{
    /// <summary>
    /// 业务处方处理接口 基本情况扩展(SJ_YCF_JBQK)
    /// </summary>
    public class JbqkExtendRecordFacade
    {
        #region 自动化对接方法

        /// <summary>
        /// 根据表数据实例化数据实体集
        /// </summary>
        /// <param name="dt">表数据对象</param>
        /// <returns>数据对象集合</returns>
        public static List<sj_ycf_jbqk_extend> GetModel(System.Data.DataTable dt)
        {
            // dt is forwarded with no null or empty check.
            return dbsql.Sjycfjbqkextend.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象
        /// </summary>
        public static sj_ycf_jbqk_extend GetModel(string yhid, string ycfid)
        {
            // ycfid with yhid selects the record; what a missing record yields is set in
            // dbsql.Sjycfjbqkextend.
            return dbsql.Sjycfjbqkextend.GetModel(yhid, ycfid);
        }

        /// <summary>
        /// 得到一批对象
        /// </summary>
        public static List<sj_ycf_jbqk_extend> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is handed on exactly as received.
            return dbsql.Sjycfjbqkextend.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断是否有该记录
        /// </summary>
        public static bool Exists(string yhid, string ycfid)
        {
            // Takes the same yhid and ycfid key as GetModel and Delete.
            return dbsql.Sjycfjbqkextend.Exists(yhid, ycfid);
        }

        /// <summary>
        /// 增加一条记录
        /// </summary>
        public static void Add(sj_ycf_jbqk_extend model)
        {
            dbsql.Sjycfjbqkextend.Add(model);
        }

        /// <summary>
        /// 增加一批记录
        /// </summary>
        public static void Add(List<sj_ycf_jbqk_extend> List)
        {
            // The list is passed whole; nothing here walks through it.
            dbsql.Sjycfjbqkextend.Add(List);
        }

        /// <summary>
        /// 更新一条记录
        /// </summary>
        public static void Update(sj_ycf_jbqk_extend model)
        {
            dbsql.Sjycfjbqkextend.Update(model);
        }

        /// <summary>
        /// 批量更新一批记录
        /// </summary>
        public static void Update(List<sj_ycf_jbqk_extend> List)
        {
            dbsql.Sjycfjbqkextend.Update(List);
        }

        /// <summary>
        /// 增加一条记录sql
        /// </summary>
        public static string AddSql(sj_ycf_jbqk_extend model)
        {
            return dbsql.Sjycfjbqkextend.AddSql(model);
        }

        /// <summary>
        /// 增加一批记录sql
        /// </summary>
        public static ArrayList AddSql(List<sj_ycf_jbqk_extend> List)
        {
            // The ArrayList result is untyped, so items need casting.
            return dbsql.Sjycfjbqkextend.AddSql(List);
        }

        /// <summary>
        /// 更新一条记录sql
        /// </summary>
        public static string UpdateSql(sj_ycf_jbqk_extend model)
        {
            return dbsql.Sjycfjbqkextend.UpdateSql(model);
        }

        /// <summary>
        /// 批量更新一批记录sql
        /// </summary>
        public static ArrayList UpdateSql(List<sj_ycf_jbqk_extend> List)
        {
            return dbsql.Sjycfjbqkextend.UpdateSql(List);
        }

        /// <summary>
        /// 根据表存在业务插入更新sql
        /// </summary>
        /// <param name="model">数据实体</param>
        public static string InsertUpdateSqlForValue(sj_ycf_jbqk_extend model)
        {
            return dbsql.Sjycfjbqkextend.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 根据表存在业务插入更新sql
        /// </summary>
        /// <param name="List">数据实体集合</param>
        public static string InsertUpdateSqlForValue(List<sj_ycf_jbqk_extend> List)
        {
            // Returns one string for the whole list, not an ArrayList.
            return dbsql.Sjycfjbqkextend.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条记录
        /// </summary>
        public static void Delete(string yhid, string ycfid)
        {
            dbsql.Sjycfjbqkextend.Delete(yhid, ycfid);
        }

        /// <summary>
        /// 删除一批记录
        /// </summary>
        public static void Delete(List<sj_ycf_jbqk_extend> List)
        {
            // Deletes by record objects rather than by the yhid and ycfid pair.
            dbsql.Sjycfjbqkextend.Delete(List);
        }

        #endregion
    }
}
