/*
 * Gateway for sj_fybj_tzxx records over DataAccess.Sjfybjtzxx. Each method forwards its arguments
 * unchanged to the same-named data-access method and returns that result as is. Records are keyed
 * by yhid and tzid. Besides the usual read, write, SQL-text and delete methods, tzxxSave passes a
 * full set of sending inputs to the data-access tzxxSave in one call. These inputs are the
 * operator, message fields, a list of people and two ArrayLists. No state is held here and no
 * argument is validated.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;


namespace BusinessLayer
{
    /// <summary>
    /// Static members only; no fields, so calls share nothing through this class.
    /// </summary>
    public class NoticeGateway
    {
        #region 成员方法
        #region 对象
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static List<sj_fybj_tzxx> GetModel(DataTable dt)
        {
            return DataAccess.Sjfybjtzxx.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static sj_fybj_tzxx GetModel(string yhid, string tzid)
        {
            // Fetches by yhid and tzid; the no-match result comes from the data-access method.
            return DataAccess.Sjfybjtzxx.GetModel(yhid, tzid);

        }
        /// <summary>
        /// 得到过滤一个对象实体
        /// </summary>
        public static List<sj_fybj_tzxx> GetModelFilter(string yhid, string strWhere)
        {
            // The condition text is passed through exactly as given, with yhid as a separate
            // argument.
            return DataAccess.Sjfybjtzxx.GetModelFilter(yhid, strWhere);

        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string tzid)
        {
            return DataAccess.Sjfybjtzxx.Exists(yhid, tzid);

        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(sj_fybj_tzxx model)
        {
            DataAccess.Sjfybjtzxx.Add(model);
        }
        /// <summary>
        /// 增加一组数据
        /// </summary>
        public static void Add(List<sj_fybj_tzxx> List)
        {
            // One call carries the whole list down to the data-access layer.
            DataAccess.Sjfybjtzxx.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(sj_fybj_tzxx model)
        {
            DataAccess.Sjfybjtzxx.Update(model);
        }
        /// <summary>
        /// 更新一组数据
        /// </summary>
        public static void Update(List<sj_fybj_tzxx> List)
        {
            DataAccess.Sjfybjtzxx.Update(List);
        }
        #endregion

        #region Sql查询
        /// <summary>
        /// 增加一条数据Sql查询
        /// </summary>
        public static string AddSql(sj_fybj_tzxx model)
        {
            return DataAccess.Sjfybjtzxx.AddSql(model);
        }
        /// <summary>
        /// 增加一组数据Sql查询
        /// </summary>
        public static ArrayList AddSql(List<sj_fybj_tzxx> List)
        {
            // Batch SQL comes back as an ArrayList; a single model gives a string.
            return DataAccess.Sjfybjtzxx.AddSql(List);

        }
        /// <summary>
        /// 更新一条数据Sql查询
        /// </summary>
        public static string UpdateSql(sj_fybj_tzxx model)
        {
            return DataAccess.Sjfybjtzxx.UpdateSql(model);
        }
        /// <summary>
        /// 更新一组数据Sql查询
        /// </summary>
        public static ArrayList UpdateSql(List<sj_fybj_tzxx> List)
        {
            return DataAccess.Sjfybjtzxx.UpdateSql(List);
        }
        /// <summary>
        /// 插入或更新数据Sql查询
        /// </summary>
        public static string InsertUpdateSqlForValue(sj_fybj_tzxx model)
        {
            return DataAccess.Sjfybjtzxx.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 插入或更新数据Sql查询
        /// </summary>
        public static string InsertUpdateSqlForValue(List<sj_fybj_tzxx> List)
        {
            // Unlike the batch AddSql and UpdateSql, this list overload returns one string.
            return DataAccess.Sjfybjtzxx.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除

        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string yhid, string tzid)
        {
            // Deletes by yhid and tzid.
            DataAccess.Sjfybjtzxx.Delete(yhid, tzid);

        }
        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(List<sj_fybj_tzxx> List)
        {
            DataAccess.Sjfybjtzxx.Delete(List);
        }

        /// <summary>
        /// 发送通知
        /// </summary>
        public static void tzxxSave(loginCzy Czy, string xxlx, string dyb, string dybid, string xxtitle, string xxlr, List<dm_xtgl_dw_rydm> listRydm, ArrayList List, ArrayList ListRz)
        {
            // All nine arguments are forwarded in the same order. Because ArrayList is a reference
            // type, the data-access method receives the caller's own List and ListRz objects
            // rather than copies, so any change made to them there is visible to the caller after
            // the call.
            DataAccess.Sjfybjtzxx.tzxxSave(Czy, xxlx, dyb, dybid, xxtitle, xxlr, listRydm, List, ListRz);
        }
        #endregion

        #endregion  成员方法
    }
}
