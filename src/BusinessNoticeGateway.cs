/*
 * Static gateway over DataAccess.Sjfybjyytz for YytzRecord data. Every public method is a one-line
 * call to the same-named data-access method with identical arguments, and its return value is
 * passed back untouched. Records are addressed by yhid and yyid, and filtered reads use yhid plus
 * strWhere. The class adds no checks, caching or state, so the behaviour on null or duplicate
 * input is entirely that of the data-access class.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;


namespace BusinessLayer
{
    /// <summary>
    /// Holds nothing between calls; each method stands alone.
    /// </summary>
    public class BusinessNoticeGateway
    {
        #region 成员方法
        #region 对象
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static List<YytzRecord> GetModel(DataTable dt)
        {
            return DataAccess.Sjfybjyytz.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static YytzRecord GetModel(string yhid, string yyid)
        {
            // Looks up one record by the yhid and yyid pair, with no defaulting when nothing is
            // found.
            return DataAccess.Sjfybjyytz.GetModel(yhid, yyid);

        }
        /// <summary>
        /// 得到过滤一个对象实体
        /// </summary>
        public static List<YytzRecord> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is not parsed or escaped here; it goes to the data-access layer as given.
            return DataAccess.Sjfybjyytz.GetModelFilter(yhid, strWhere);

        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string yyid)
        {
            return DataAccess.Sjfybjyytz.Exists(yhid, yyid);

        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(YytzRecord model)
        {
            DataAccess.Sjfybjyytz.Add(model);
        }
        /// <summary>
        /// 增加一组数据
        /// </summary>
        public static void Add(List<YytzRecord> List)
        {
            // The list overload makes a single call with the whole list rather than looping over
            // records here.
            DataAccess.Sjfybjyytz.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(YytzRecord model)
        {
            DataAccess.Sjfybjyytz.Update(model);
        }
        /// <summary>
        /// 更新一组数据
        /// </summary>
        public static void Update(List<YytzRecord> List)
        {
            DataAccess.Sjfybjyytz.Update(List);
        }
        #endregion

        #region Sql查询
        /// <summary>
        /// 增加一条数据Sql查询
        /// </summary>
        public static string AddSql(YytzRecord model)
        {
            return DataAccess.Sjfybjyytz.AddSql(model);
        }
        /// <summary>
        /// 增加一组数据Sql查询
        /// </summary>
        public static ArrayList AddSql(List<YytzRecord> List)
        {
            // Returns an ArrayList for a list, in contrast to the single string returned for one
            // model.
            return DataAccess.Sjfybjyytz.AddSql(List);

        }
        /// <summary>
        /// 更新一条数据Sql查询
        /// </summary>
        public static string UpdateSql(YytzRecord model)
        {
            return DataAccess.Sjfybjyytz.UpdateSql(model);
        }
        /// <summary>
        /// 更新一组数据Sql查询
        /// </summary>
        public static ArrayList UpdateSql(List<YytzRecord> List)
        {
            return DataAccess.Sjfybjyytz.UpdateSql(List);
        }
        /// <summary>
        /// 插入或更新数据Sql查询
        /// </summary>
        public static string InsertUpdateSqlForValue(YytzRecord model)
        {
            return DataAccess.Sjfybjyytz.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 插入或更新数据Sql查询
        /// </summary>
        public static string InsertUpdateSqlForValue(List<YytzRecord> List)
        {
            // Here the list form returns a single string, not an ArrayList as AddSql and UpdateSql
            // do.
            return DataAccess.Sjfybjyytz.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除

        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string yhid, string yyid)
        {
            // Deletes by yhid and yyid, matching the key that Exists checks.
            DataAccess.Sjfybjyytz.Delete(yhid, yyid);

        }
        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(List<YytzRecord> List)
        {
            DataAccess.Sjfybjyytz.Delete(List);
        }
        #endregion

        #endregion   成员方法
    }
}
