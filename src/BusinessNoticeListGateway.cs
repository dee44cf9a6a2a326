/*
 * Forwards all YytzYyqdRecord operations to DataAccess.Sjfybjyytzyyqd, with arguments and results
 * passed unchanged. Records are keyed by yhid and sjid. Each write operation comes in a
 * single-model form and a List form. Writes and deletes return void, and the Sql methods return
 * text that is never run inside this class. With no state and no validation of its own, this class
 * leaves null, empty and duplicate handling to the data-access layer.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;


namespace BusinessLayer
{
    /// <summary>
    /// Static-only class with no fields, so it can be called from anywhere without setup.
    /// </summary>
    public class BusinessNoticeListGateway
    {
        #region 成员方法
        #region 对象
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static List<YytzYyqdRecord> GetModel(DataTable dt)
        {
            // The list handed back comes straight from the data-access mapping of dt.
            return DataAccess.Sjfybjyytzyyqd.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static YytzYyqdRecord GetModel(string yhid, string sjid)
        {
            // One record by yhid and sjid; how a missing match is reported is up to the
            // data-access method.
            return DataAccess.Sjfybjyytzyyqd.GetModel(yhid, sjid);

        }
        /// <summary>
        /// 得到过滤一个对象实体
        /// </summary>
        public static List<YytzYyqdRecord> GetModelFilter(string yhid, string strWhere)
        {
            // The filter string is passed on unchanged, so the caller is responsible for its
            // content.
            return DataAccess.Sjfybjyytzyyqd.GetModelFilter(yhid, strWhere);

        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            return DataAccess.Sjfybjyytzyyqd.Exists(yhid, sjid);

        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(YytzYyqdRecord model)
        {
            DataAccess.Sjfybjyytzyyqd.Add(model);
        }
        /// <summary>
        /// 增加一组数据
        /// </summary>
        public static void Add(List<YytzYyqdRecord> List)
        {
            DataAccess.Sjfybjyytzyyqd.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(YytzYyqdRecord model)
        {
            // No key argument: the row to change is identified by the model passed in.
            DataAccess.Sjfybjyytzyyqd.Update(model);
        }
        /// <summary>
        /// 更新一组数据
        /// </summary>
        public static void Update(List<YytzYyqdRecord> List)
        {
            DataAccess.Sjfybjyytzyyqd.Update(List);
        }
        #endregion

        #region Sql查询
        /// <summary>
        /// 增加一条数据Sql查询
        /// </summary>
        public static string AddSql(YytzYyqdRecord model)
        {
            return DataAccess.Sjfybjyytzyyqd.AddSql(model);
        }
        /// <summary>
        /// 增加一组数据Sql查询
        /// </summary>
        public static ArrayList AddSql(List<YytzYyqdRecord> List)
        {
            // A list gives an ArrayList back, one result collection for the batch.
            return DataAccess.Sjfybjyytzyyqd.AddSql(List);

        }
        /// <summary>
        /// 更新一条数据Sql查询
        /// </summary>
        public static string UpdateSql(YytzYyqdRecord model)
        {
            return DataAccess.Sjfybjyytzyyqd.UpdateSql(model);
        }
        /// <summary>
        /// 更新一组数据Sql查询
        /// </summary>
        public static ArrayList UpdateSql(List<YytzYyqdRecord> List)
        {
            return DataAccess.Sjfybjyytzyyqd.UpdateSql(List);
        }
        /// <summary>
        /// 插入或更新数据Sql查询
        /// </summary>
        public static string InsertUpdateSqlForValue(YytzYyqdRecord model)
        {
            return DataAccess.Sjfybjyytzyyqd.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 插入或更新数据Sql查询
        /// </summary>
        public static string InsertUpdateSqlForValue(List<YytzYyqdRecord> List)
        {
            // Returns one string for the entire list, unlike the batch AddSql and UpdateSql.
            return DataAccess.Sjfybjyytzyyqd.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除

        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            // Deletes using the same yhid and sjid key that GetModel takes.
            DataAccess.Sjfybjyytzyyqd.Delete(yhid, sjid);

        }
        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(List<YytzYyqdRecord> List)
        {
            DataAccess.Sjfybjyytzyyqd.Delete(List);
        }
        #endregion

        #endregion   成员方法
    }
}
