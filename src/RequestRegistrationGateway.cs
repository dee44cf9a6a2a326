/*
 * Forwards every sj_fybj_tsqkdj operation to DataAccess.Sjfybjtsqkdj, passing arguments and
 * results through unchanged. Records are addressed by yhid and sjid, and filtered reads take yhid
 * with a strWhere supplied by the caller. Inserts, updates and deletes return nothing, so only
 * exceptions from below signal failure. The Sql methods return text that this class never runs.
 * There is no state, caching or validation here.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;


namespace BusinessLayer
{
    /// <summary>
    /// A static-only facade with no fields; the methods are independent of one another.
    /// </summary>
    public class RequestRegistrationGateway
    {
        #region 成员方法
        #region 对象
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static List<sj_fybj_tsqkdj> GetModel(DataTable dt)
        {
            // The list returned is built from dt entirely by the data-access mapper.
            return DataAccess.Sjfybjtsqkdj.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static sj_fybj_tsqkdj GetModel(string yhid, string sjid)
        {
            // Looks up by yhid and sjid; whatever the data-access method returns for no match
            // comes back as is.
            return DataAccess.Sjfybjtsqkdj.GetModel(yhid, sjid);

        }
        /// <summary>
        /// 得到过滤一个对象实体
        /// </summary>
        public static List<sj_fybj_tsqkdj> GetModelFilter(string yhid, string strWhere)
        {
            // The where text is forwarded verbatim, so its correctness rests with the caller.
            return DataAccess.Sjfybjtsqkdj.GetModelFilter(yhid, strWhere);

        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            return DataAccess.Sjfybjtsqkdj.Exists(yhid, sjid);

        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(sj_fybj_tsqkdj model)
        {
            DataAccess.Sjfybjtsqkdj.Add(model);
        }
        /// <summary>
        /// 增加一组数据
        /// </summary>
        public static void Add(List<sj_fybj_tsqkdj> List)
        {
            DataAccess.Sjfybjtsqkdj.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(sj_fybj_tsqkdj model)
        {
            // The model alone identifies the row to update, since no separate key is passed.
            DataAccess.Sjfybjtsqkdj.Update(model);
        }
        /// <summary>
        /// 更新一组数据
        /// </summary>
        public static void Update(List<sj_fybj_tsqkdj> List)
        {
            DataAccess.Sjfybjtsqkdj.Update(List);
        }
        #endregion

        #region Sql查询
        /// <summary>
        /// 增加一条数据Sql查询
        /// </summary>
        public static string AddSql(sj_fybj_tsqkdj model)
        {
            return DataAccess.Sjfybjtsqkdj.AddSql(model);
        }
        /// <summary>
        /// 增加一组数据Sql查询
        /// </summary>
        public static ArrayList AddSql(List<sj_fybj_tsqkdj> List)
        {
            // A list yields an ArrayList, while InsertUpdateSqlForValue on a list yields one
            // string.
            return DataAccess.Sjfybjtsqkdj.AddSql(List);

        }
        /// <summary>
        /// 更新一条数据Sql查询
        /// </summary>
        public static string UpdateSql(sj_fybj_tsqkdj model)
        {
            return DataAccess.Sjfybjtsqkdj.UpdateSql(model);
        }
        /// <summary>
        /// 更新一组数据Sql查询
        /// </summary>
        public static ArrayList UpdateSql(List<sj_fybj_tsqkdj> List)
        {
            return DataAccess.Sjfybjtsqkdj.UpdateSql(List);
        }
        /// <summary>
        /// 插入或更新数据Sql查询
        /// </summary>
        public static string InsertUpdateSqlForValue(sj_fybj_tsqkdj model)
        {
            return DataAccess.Sjfybjtsqkdj.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 插入或更新数据Sql查询
        /// </summary>
        public static string InsertUpdateSqlForValue(List<sj_fybj_tsqkdj> List)
        {
            // Returns one string covering the whole list.
            return DataAccess.Sjfybjtsqkdj.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除

        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            // Deletes the record keyed by yhid and sjid.
            DataAccess.Sjfybjtsqkdj.Delete(yhid, sjid);

        }
        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(List<sj_fybj_tsqkdj> List)
        {
            DataAccess.Sjfybjtsqkdj.Delete(List);
        }
        #endregion

        #endregion   成员方法
    }
}
