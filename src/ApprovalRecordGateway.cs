/*
 * Stateless pass-through for YzjlRecord data. Each public static method calls the method of the
 * same name on DataAccess.Sjfybjyzjl with the same arguments and returns its value without change.
 * A single record is addressed by yhid and sjid, and filtered reads combine yhid with a
 * caller-supplied strWhere. Writes and deletes return nothing, and the Sql methods return text
 * that the caller must run itself.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;


namespace BusinessLayer
{
    /// <summary>
    /// Has no fields, so concurrent callers share nothing through this class itself.
    /// </summary>
    public class ApprovalRecordGateway
    {
        #region 成员方法
        #region 对象
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static List<YzjlRecord> GetModel(DataTable dt)
        {
            // The returned List is whatever the data-access mapper builds from dt; no rows are
            // added, dropped or reordered here.
            return DataAccess.Sjfybjyzjl.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static YzjlRecord GetModel(string yhid, string sjid)
        {
            return DataAccess.Sjfybjyzjl.GetModel(yhid, sjid);

        }
        /// <summary>
        /// 得到过滤一个对象实体
        /// </summary>
        public static List<YzjlRecord> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is forwarded exactly as received, so any condition it holds is applied by
            // the data-access query, not checked here.
            return DataAccess.Sjfybjyzjl.GetModelFilter(yhid, strWhere);

        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            return DataAccess.Sjfybjyzjl.Exists(yhid, sjid);

        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(YzjlRecord model)
        {
            DataAccess.Sjfybjyzjl.Add(model);
        }
        /// <summary>
        /// 增加一组数据
        /// </summary>
        public static void Add(List<YzjlRecord> List)
        {
            // The whole list is handed over in one call; how an empty list behaves depends on the
            // data-access side.
            DataAccess.Sjfybjyzjl.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(YzjlRecord model)
        {
            DataAccess.Sjfybjyzjl.Update(model);
        }
        /// <summary>
        /// 更新一组数据
        /// </summary>
        public static void Update(List<YzjlRecord> List)
        {
            DataAccess.Sjfybjyzjl.Update(List);
        }
        #endregion

        #region Sql查询
        /// <summary>
        /// 增加一条数据Sql查询
        /// </summary>
        public static string AddSql(YzjlRecord model)
        {
            return DataAccess.Sjfybjyzjl.AddSql(model);
        }
        /// <summary>
        /// 增加一组数据Sql查询
        /// </summary>
        public static ArrayList AddSql(List<YzjlRecord> List)
        {
            return DataAccess.Sjfybjyzjl.AddSql(List);

        }
        /// <summary>
        /// 更新一条数据Sql查询
        /// </summary>
        public static string UpdateSql(YzjlRecord model)
        {
            // Gives one string for one model; the list overload below returns an ArrayList
            // instead.
            return DataAccess.Sjfybjyzjl.UpdateSql(model);
        }
        /// <summary>
        /// 更新一组数据Sql查询
        /// </summary>
        public static ArrayList UpdateSql(List<YzjlRecord> List)
        {
            return DataAccess.Sjfybjyzjl.UpdateSql(List);
        }
        /// <summary>
        /// 插入或更新数据Sql查询
        /// </summary>
        public static string InsertUpdateSqlForValue(YzjlRecord model)
        {
            return DataAccess.Sjfybjyzjl.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 插入或更新数据Sql查询
        /// </summary>
        public static string InsertUpdateSqlForValue(List<YzjlRecord> List)
        {
            // The list overload returns a single string, unlike the ArrayList returned by the
            // batch AddSql and UpdateSql.
            return DataAccess.Sjfybjyzjl.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除

        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            // Deletes the row keyed by yhid and sjid, the same pair used by GetModel and Exists.
            DataAccess.Sjfybjyzjl.Delete(yhid, sjid);

        }
        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(List<YzjlRecord> List)
        {
            DataAccess.Sjfybjyzjl.Delete(List);
        }
        #endregion

        #endregion   成员方法
    }
}
