/*
 * Static gateway for sj_fybj_tzxx_yd records. Its methods hand their arguments unchanged to the
 * same-named methods of DataAccess.Sjfybjtzxxyd and return those results as is. A single record is
 * keyed by three strings: yhid, tzid and ryid. Filtered reads take yhid plus strWhere. The class
 * keeps no state and checks nothing, so null, empty and duplicate keys behave as the data-access
 * class makes them.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;


namespace BusinessLayer
{
    /// <summary>
    /// No fields and only static methods, so no instance is needed.
    /// </summary>
    public class NoticeReadGateway
    {
        #region 成员方法
        #region 对象
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static List<sj_fybj_tzxx_yd> GetModel(DataTable dt)
        {
            // Maps dt to a list of models by the data-access mapper alone.
            return DataAccess.Sjfybjtzxxyd.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static sj_fybj_tzxx_yd GetModel(string yhid, string tzid, string ryid)
        {
            // All three key parts are required; a partial key cannot be expressed through this
            // overload.
            return DataAccess.Sjfybjtzxxyd.GetModel(yhid, tzid, ryid);

        }
        /// <summary>
        /// 得到过滤一个对象实体
        /// </summary>
        public static List<sj_fybj_tzxx_yd> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is forwarded untouched, so filtering rules live in the caller's text.
            return DataAccess.Sjfybjtzxxyd.GetModelFilter(yhid, strWhere);

        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string tzid, string ryid)
        {
            // Checks existence by the full yhid, tzid and ryid key.
            return DataAccess.Sjfybjtzxxyd.Exists(yhid, tzid, ryid);

        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(sj_fybj_tzxx_yd model)
        {
            DataAccess.Sjfybjtzxxyd.Add(model);
        }
        /// <summary>
        /// 增加一组数据
        /// </summary>
        public static void Add(List<sj_fybj_tzxx_yd> List)
        {
            // The list goes down in a single call, with no loop here.
            DataAccess.Sjfybjtzxxyd.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(sj_fybj_tzxx_yd model)
        {
            DataAccess.Sjfybjtzxxyd.Update(model);
        }
        /// <summary>
        /// 更新一组数据
        /// </summary>
        public static void Update(List<sj_fybj_tzxx_yd> List)
        {
            DataAccess.Sjfybjtzxxyd.Update(List);
        }
        #endregion

        #region Sql查询
        /// <summary>
        /// 增加一条数据Sql查询
        /// </summary>
        public static string AddSql(sj_fybj_tzxx_yd model)
        {
            return DataAccess.Sjfybjtzxxyd.AddSql(model);
        }
        /// <summary>
        /// 增加一组数据Sql查询
        /// </summary>
        public static ArrayList AddSql(List<sj_fybj_tzxx_yd> List)
        {
            // For a list the result is an ArrayList, whereas one model yields a string.
            return DataAccess.Sjfybjtzxxyd.AddSql(List);

        }
        /// <summary>
        /// 更新一条数据Sql查询
        /// </summary>
        public static string UpdateSql(sj_fybj_tzxx_yd model)
        {
            return DataAccess.Sjfybjtzxxyd.UpdateSql(model);
        }
        /// <summary>
        /// 更新一组数据Sql查询
        /// </summary>
        public static ArrayList UpdateSql(List<sj_fybj_tzxx_yd> List)
        {
            return DataAccess.Sjfybjtzxxyd.UpdateSql(List);
        }
        /// <summary>
        /// 插入或更新数据Sql查询
        /// </summary>
        public static string InsertUpdateSqlForValue(sj_fybj_tzxx_yd model)
        {
            return DataAccess.Sjfybjtzxxyd.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 插入或更新数据Sql查询
        /// </summary>
        public static string InsertUpdateSqlForValue(List<sj_fybj_tzxx_yd> List)
        {
            // This list overload returns a single string, unlike the ArrayList of the batch
            // builders.
            return DataAccess.Sjfybjtzxxyd.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除

        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string yhid, string tzid, string ryid)
        {
            // Deletes by the same three-part key that Exists and GetModel use.
            DataAccess.Sjfybjtzxxyd.Delete(yhid, tzid, ryid);

        }
        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(List<sj_fybj_tzxx_yd> List)
        {
            DataAccess.Sjfybjtzxxyd.Delete(List);
        }
        #endregion

        #endregion   成员方法
    }
}
