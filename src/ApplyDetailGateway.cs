/*
 * Static gateway for sj_fybj_sqdmx records. Each public method passes its arguments unchanged to
 * the method of the same name on DataAccess.Sjfybjsqdmx and returns that result as is. A single
 * record is keyed by yhid, sqdh and barcode together, while filtered reads take yhid plus a
 * strWhere built by the caller. The Sql region hands back text for the caller to run: a string per
 * record, or an ArrayList for a list of records. No state is kept and no argument is checked, so
 * null, empty or duplicate input is handled entirely by the data-access class.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;


namespace BusinessLayer
{
    /// <summary>
    /// Holds no fields and only static members, so there is nothing to construct and no call has to
    /// come before another.
    /// </summary>
    public class ApplyDetailGateway
    {
        #region 成员方法
        #region 对象
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static List<sj_fybj_sqdmx> GetModel(DataTable dt)
        {
            // Returns a List built from dt by the data-access mapper, which decides how rows and
            // columns turn into models.
            return DataAccess.Sjfybjsqdmx.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static sj_fybj_sqdmx GetModel(string yhid, string sqdh, string barcode)
        {
            // All three key parts must be given; what comes back when no row matches them is up to
            // the data-access method.
            return DataAccess.Sjfybjsqdmx.GetModel(yhid, sqdh, barcode);

        }
        /// <summary>
        /// 得到过滤一个对象实体
        /// </summary>
        public static List<sj_fybj_sqdmx> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere goes through verbatim, so its syntax and any quoting are the caller's job,
            // and yhid travels as a separate argument.
            return DataAccess.Sjfybjsqdmx.GetModelFilter(yhid, strWhere);

        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string sqdh, string barcode)
        {
            return DataAccess.Sjfybjsqdmx.Exists(yhid, sqdh, barcode);

        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(sj_fybj_sqdmx model)
        {
            DataAccess.Sjfybjsqdmx.Add(model);
        }
        /// <summary>
        /// 增加一组数据
        /// </summary>
        public static void Add(List<sj_fybj_sqdmx> List)
        {
            // Returns void, so a failed insert can only reach the caller as an exception thrown
            // below.
            DataAccess.Sjfybjsqdmx.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(sj_fybj_sqdmx model)
        {
            DataAccess.Sjfybjsqdmx.Update(model);
        }
        /// <summary>
        /// 更新一组数据
        /// </summary>
        public static void Update(List<sj_fybj_sqdmx> List)
        {
            DataAccess.Sjfybjsqdmx.Update(List);
        }
        #endregion

        #region Sql查询
        /// <summary>
        /// 增加一条数据Sql查询
        /// </summary>
        public static string AddSql(sj_fybj_sqdmx model)
        {
            return DataAccess.Sjfybjsqdmx.AddSql(model);
        }
        /// <summary>
        /// 增加一组数据Sql查询
        /// </summary>
        public static ArrayList AddSql(List<sj_fybj_sqdmx> List)
        {
            return DataAccess.Sjfybjsqdmx.AddSql(List);

        }
        /// <summary>
        /// 更新一条数据Sql查询
        /// </summary>
        public static string UpdateSql(sj_fybj_sqdmx model)
        {
            return DataAccess.Sjfybjsqdmx.UpdateSql(model);
        }
        /// <summary>
        /// 更新一组数据Sql查询
        /// </summary>
        public static ArrayList UpdateSql(List<sj_fybj_sqdmx> List)
        {
            return DataAccess.Sjfybjsqdmx.UpdateSql(List);
        }
        /// <summary>
        /// 插入或更新数据Sql查询
        /// </summary>
        public static string InsertUpdateSqlForValue(sj_fybj_sqdmx model)
        {
            return DataAccess.Sjfybjsqdmx.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 插入或更新数据Sql查询
        /// </summary>
        public static string InsertUpdateSqlForValue(List<sj_fybj_sqdmx> List)
        {
            // Unlike AddSql and UpdateSql, the list overload here yields a single string rather
            // than an ArrayList, so the caller receives one combined text.
            return DataAccess.Sjfybjsqdmx.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除

        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string yhid, string sqdh, string barcode)
        {
            // Deletes by the same triple key that Exists and GetModel use, so a key confirmed by
            // Exists can be passed here unchanged.
            DataAccess.Sjfybjsqdmx.Delete(yhid, sqdh, barcode);

        }
        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(List<sj_fybj_sqdmx> List)
        {
            DataAccess.Sjfybjsqdmx.Delete(List);
        }
        #endregion


        /// <summary>
        /// 查询历史组号
        /// </summary>
        public static string groupNumberLoad(string yhid, string dwid, string sqdh)
        {
            // This is the only method here that takes dwid; its three strings go straight through
            // and the returned string is passed back untouched.
            return DataAccess.Sjfybjsqdmx.groupNumberLoad(yhid, dwid, sqdh);
        }
        #endregion  成员方法
    }
}
