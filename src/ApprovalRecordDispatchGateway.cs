/*
 * Forwards every operation on YzjlCfdRecord to DataAccess.Sjfybjyzjlcfd, passing arguments through
 * unchanged and returning the data-access result as is. The methods fall into four groups: reads
 * (mapping a DataTable, fetching by yhid and sjid, filtering by yhid and strWhere), writes with no
 * return value, builders of SQL text, and deletes. Nothing is cached or validated here. Empty
 * keys, null models and failures are handled however the data-access class handles them.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;


namespace BusinessLayer
{
    /// <summary>
    /// A stateless static facade over the data-access type for this record that adds no logic of
    /// its own.
    /// </summary>
    public class ApprovalRecordDispatchGateway
    {
        #region 成员方法
        #region 对象
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static List<YzjlCfdRecord> GetModel(DataTable dt)
        {
            // How dt's columns become YzjlCfdRecord objects is settled entirely inside the
            // data-access call.
            return DataAccess.Sjfybjyzjlcfd.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static YzjlCfdRecord GetModel(string yhid, string sjid)
        {
            return DataAccess.Sjfybjyzjlcfd.GetModel(yhid, sjid);

        }
        /// <summary>
        /// 得到过滤一个对象实体
        /// </summary>
        public static List<YzjlCfdRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Sjfybjyzjlcfd.GetModelFilter(yhid, strWhere);

        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            // The check and any later Add are separate calls, and nothing in this class ties them
            // together.
            return DataAccess.Sjfybjyzjlcfd.Exists(yhid, sjid);

        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(YzjlCfdRecord model)
        {
            DataAccess.Sjfybjyzjlcfd.Add(model);
        }
        /// <summary>
        /// 增加一组数据
        /// </summary>
        public static void Add(List<YzjlCfdRecord> List)
        {
            DataAccess.Sjfybjyzjlcfd.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(YzjlCfdRecord model)
        {
            // No separate key argument is taken, so whatever identifies the row has to come from
            // the model itself.
            DataAccess.Sjfybjyzjlcfd.Update(model);
        }
        /// <summary>
        /// 更新一组数据
        /// </summary>
        public static void Update(List<YzjlCfdRecord> List)
        {
            DataAccess.Sjfybjyzjlcfd.Update(List);
        }
        #endregion

        #region Sql查询
        /// <summary>
        /// 增加一条数据Sql查询
        /// </summary>
        public static string AddSql(YzjlCfdRecord model)
        {
            return DataAccess.Sjfybjyzjlcfd.AddSql(model);
        }
        /// <summary>
        /// 增加一组数据Sql查询
        /// </summary>
        public static ArrayList AddSql(List<YzjlCfdRecord> List)
        {
            // For a list the result is an ArrayList, not the single string given for one model.
            return DataAccess.Sjfybjyzjlcfd.AddSql(List);

        }
        /// <summary>
        /// 更新一条数据Sql查询
        /// </summary>
        public static string UpdateSql(YzjlCfdRecord model)
        {
            return DataAccess.Sjfybjyzjlcfd.UpdateSql(model);
        }
        /// <summary>
        /// 更新一组数据Sql查询
        /// </summary>
        public static ArrayList UpdateSql(List<YzjlCfdRecord> List)
        {
            return DataAccess.Sjfybjyzjlcfd.UpdateSql(List);
        }
        /// <summary>
        /// 插入或更新数据Sql查询
        /// </summary>
        public static string InsertUpdateSqlForValue(YzjlCfdRecord model)
        {
            // Builds text only; this gateway never executes what it returns.
            return DataAccess.Sjfybjyzjlcfd.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 插入或更新数据Sql查询
        /// </summary>
        public static string InsertUpdateSqlForValue(List<YzjlCfdRecord> List)
        {
            return DataAccess.Sjfybjyzjlcfd.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除

        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            // Deletes by yhid and sjid; the list overload below takes whole models instead.
            DataAccess.Sjfybjyzjlcfd.Delete(yhid, sjid);

        }
        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(List<YzjlCfdRecord> List)
        {
            DataAccess.Sjfybjyzjlcfd.Delete(List);
        }
        #endregion

        #endregion   成员方法
    }
}
