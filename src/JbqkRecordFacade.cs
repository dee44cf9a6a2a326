/*
 * Exposes the SJ_YCF_JBQK operations on JbqkRecord as static methods that forward arguments
 * unchanged to dbsql.Sjycfjbqk and return its result. The class holds no state. Single reads,
 * existence checks and deletes key on yhid and ycfid; ycfid is also the name of an argument taken
 * by GwycfRecordFacade.gwycfGwysAddCallBack and gwycfGwysSave. Filtered reads take yhid and
 * strWhere, and writes come as void calls or as string and ArrayList-returning forms.
 */
using System.Data;
using System.Collections.Generic;
using DataModels;
using System.Collections;

namespace BusinessLayer
{
    /// <summary>
    /// 业务处方处理接口 基本情况(SJ_YCF_JBQK)
    /// </summary>
    public class JbqkRecordFacade
    {
        #region 自动化对接方法

        /// <summary>
        /// 根据表数据实例化数据实体集
        /// </summary>
        /// <param name="dt">表数据对象</param>
        /// <returns>数据对象集合</returns>
        public static List<JbqkRecord> GetModel(System.Data.DataTable dt)
        {
            // No null or empty check on dt is made before forwarding.
            return dbsql.Sjycfjbqk.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象
        /// </summary>
        public static JbqkRecord GetModel(string yhid, string ycfid)
        {
            // The yhid and ycfid pair picks the record; the no-match result comes from the data
            // layer.
            return dbsql.Sjycfjbqk.GetModel(yhid, ycfid);
        }

        /// <summary>
        /// 得到一批对象
        /// </summary>
        public static List<JbqkRecord> GetModelFilter(string yhid, string strWhere)
        {
            // The filter in strWhere is forwarded without change.
            return dbsql.Sjycfjbqk.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断是否有该记录
        /// </summary>
        public static bool Exists(string yhid, string ycfid)
        {
            // Same key pair as GetModel and Delete.
            return dbsql.Sjycfjbqk.Exists(yhid, ycfid);
        }

        /// <summary>
        /// 增加一条记录
        /// </summary>
        public static void Add(JbqkRecord model)
        {
            dbsql.Sjycfjbqk.Add(model);
        }

        /// <summary>
        /// 增加一批记录
        /// </summary>
        public static void Add(List<JbqkRecord> List)
        {
            // Hands the whole list over in one call.
            dbsql.Sjycfjbqk.Add(List);
        }

        /// <summary>
        /// 更新一条记录
        /// </summary>
        public static void Update(JbqkRecord model)
        {
            dbsql.Sjycfjbqk.Update(model);
        }

        /// <summary>
        /// 批量更新一批记录
        /// </summary>
        public static void Update(List<JbqkRecord> List)
        {
            dbsql.Sjycfjbqk.Update(List);
        }

        /// <summary>
        /// 增加一条记录sql
        /// </summary>
        public static string AddSql(JbqkRecord model)
        {
            return dbsql.Sjycfjbqk.AddSql(model);
        }

        /// <summary>
        /// 增加一批记录sql
        /// </summary>
        public static ArrayList AddSql(List<JbqkRecord> List)
        {
            // Callers must cast items of the returned untyped ArrayList.
            return dbsql.Sjycfjbqk.AddSql(List);
        }

        /// <summary>
        /// 更新一条记录sql
        /// </summary>
        public static string UpdateSql(JbqkRecord model)
        {
            return dbsql.Sjycfjbqk.UpdateSql(model);
        }

        /// <summary>
        /// 批量更新一批记录sql
        /// </summary>
        public static ArrayList UpdateSql(List<JbqkRecord> List)
        {
            return dbsql.Sjycfjbqk.UpdateSql(List);
        }

        /// <summary>
        /// 根据表存在业务插入更新sql
        /// </summary>
        /// <param name="model">数据实体</param>
        public static string InsertUpdateSqlForValue(JbqkRecord model)
        {
            return dbsql.Sjycfjbqk.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 根据表存在业务插入更新sql
        /// </summary>
        /// <param name="List">数据实体集合</param>
        public static string InsertUpdateSqlForValue(List<JbqkRecord> List)
        {
            // The list overload yields a single string, unlike the ArrayList from the list forms
            // of AddSql and UpdateSql.
            return dbsql.Sjycfjbqk.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条记录
        /// </summary>
        public static void Delete(string yhid, string ycfid)
        {
            dbsql.Sjycfjbqk.Delete(yhid, ycfid);
        }

        /// <summary>
        /// 删除一批记录
        /// </summary>
        public static void Delete(List<JbqkRecord> List)
        {
            // Takes JbqkRecord objects, whereas the other Delete takes yhid and ycfid.
            dbsql.Sjycfjbqk.Delete(List);
        }

        #endregion
    }
}
