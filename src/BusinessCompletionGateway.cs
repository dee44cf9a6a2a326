/*
 * Gateway for sj_fybj_yysw_wcbj records that wraps DataAccess.Sjfybjyyswwcbj one method at a time.
 * Arguments pass through unchanged and return values come back as is. Records are keyed by yhid
 * together with swid. Methods that write or delete return nothing, while the Sql methods only
 * build text. No state lives here and no input is checked, so the data-access class alone decides
 * how null or missing keys are treated.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;


namespace BusinessLayer
{
    /// <summary>
    /// Only static members and no fields, so nothing needs creating before use and calls can come
    /// in any order.
    /// </summary>
    public class BusinessCompletionGateway
    {
        #region 成员方法
        #region 对象
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static List<sj_fybj_yysw_wcbj> GetModel(DataTable dt)
        {
            // Converts dt into a list of sj_fybj_yysw_wcbj models through the data-access mapper.
            return DataAccess.Sjfybjyyswwcbj.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static sj_fybj_yysw_wcbj GetModel(string yhid, string swid)
        {
            // Fetches by yhid and swid; the result for a key with no match is whatever the
            // data-access method yields.
            return DataAccess.Sjfybjyyswwcbj.GetModel(yhid, swid);

        }
        /// <summary>
        /// 得到过滤一个对象实体
        /// </summary>
        public static List<sj_fybj_yysw_wcbj> GetModelFilter(string yhid, string strWhere)
        {
            // The where text reaches the data-access layer exactly as passed in.
            return DataAccess.Sjfybjyyswwcbj.GetModelFilter(yhid, strWhere);

        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string swid)
        {
            return DataAccess.Sjfybjyyswwcbj.Exists(yhid, swid);

        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(sj_fybj_yysw_wcbj model)
        {
            DataAccess.Sjfybjyyswwcbj.Add(model);
        }
        /// <summary>
        /// 增加一组数据
        /// </summary>
        public static void Add(List<sj_fybj_yysw_wcbj> List)
        {
            DataAccess.Sjfybjyyswwcbj.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(sj_fybj_yysw_wcbj model)
        {
            // Returns void, so the caller learns of a failed update only through an exception
            // propagated from below.
            DataAccess.Sjfybjyyswwcbj.Update(model);
        }
        /// <summary>
        /// 更新一组数据
        /// </summary>
        public static void Update(List<sj_fybj_yysw_wcbj> List)
        {
            DataAccess.Sjfybjyyswwcbj.Update(List);
        }
        #endregion

        #region Sql查询
        /// <summary>
        /// 增加一条数据Sql查询
        /// </summary>
        public static string AddSql(sj_fybj_yysw_wcbj model)
        {
            return DataAccess.Sjfybjyyswwcbj.AddSql(model);
        }
        /// <summary>
        /// 增加一组数据Sql查询
        /// </summary>
        public static ArrayList AddSql(List<sj_fybj_yysw_wcbj> List)
        {
            // Batch form returns an ArrayList, whereas InsertUpdateSqlForValue for a list returns
            // one string.
            return DataAccess.Sjfybjyyswwcbj.AddSql(List);

        }
        /// <summary>
        /// 更新一条数据Sql查询
        /// </summary>
        public static string UpdateSql(sj_fybj_yysw_wcbj model)
        {
            return DataAccess.Sjfybjyyswwcbj.UpdateSql(model);
        }
        /// <summary>
        /// 更新一组数据Sql查询
        /// </summary>
        public static ArrayList UpdateSql(List<sj_fybj_yysw_wcbj> List)
        {
            return DataAccess.Sjfybjyyswwcbj.UpdateSql(List);
        }
        /// <summary>
        /// 插入或更新数据Sql查询
        /// </summary>
        public static string InsertUpdateSqlForValue(sj_fybj_yysw_wcbj model)
        {
            return DataAccess.Sjfybjyyswwcbj.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 插入或更新数据Sql查询
        /// </summary>
        public static string InsertUpdateSqlForValue(List<sj_fybj_yysw_wcbj> List)
        {
            // Builds text for the whole list; this method does not run it.
            return DataAccess.Sjfybjyyswwcbj.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除

        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string yhid, string swid)
        {
            // Deletes one record by yhid and swid.
            DataAccess.Sjfybjyyswwcbj.Delete(yhid, swid);

        }
        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(List<sj_fybj_yysw_wcbj> List)
        {
            DataAccess.Sjfybjyyswwcbj.Delete(List);
        }
        #endregion

        #endregion   成员方法
        
    }
}
