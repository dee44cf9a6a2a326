/*
 * Static gateway for YzjlCfdMxRecord data. It forwards every call, with its arguments untouched,
 * to the same-named method of DataAccess.Sjfybjyzjlcfdmx and returns whatever that method returns.
 * Records are identified by the pair yhid and sjid. Add, Update, Delete and the SQL-text builders
 * each also have an overload that takes a List. The class keeps no state of its own, so results
 * depend only on the arguments and the data-access layer, and any exception from below reaches the
 * caller unchanged.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;


namespace BusinessLayer
{
    /// <summary>
    /// Has no fields and no instance members; each method is static and does not depend on any
    /// other call here.
    /// </summary>
    public class ApprovalRecordDispatchDetailGateway
    {
        #region 成员方法
        #region 对象
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static List<YzjlCfdMxRecord> GetModel(DataTable dt)
        {
            return DataAccess.Sjfybjyzjlcfdmx.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static YzjlCfdMxRecord GetModel(string yhid, string sjid)
        {
            // Looks up one record by yhid and sjid; whether a missing row gives null or an
            // exception is decided by the data-access method.
            return DataAccess.Sjfybjyzjlcfdmx.GetModel(yhid, sjid);

        }
        /// <summary>
        /// 得到过滤一个对象实体
        /// </summary>
        public static List<YzjlCfdMxRecord> GetModelFilter(string yhid, string strWhere)
        {
            // The filter text is not inspected or altered here before it is forwarded along with
            // yhid.
            return DataAccess.Sjfybjyzjlcfdmx.GetModelFilter(yhid, strWhere);

        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            return DataAccess.Sjfybjyzjlcfdmx.Exists(yhid, sjid);

        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(YzjlCfdMxRecord model)
        {
            DataAccess.Sjfybjyzjlcfdmx.Add(model);
        }
        /// <summary>
        /// 增加一组数据
        /// </summary>
        public static void Add(List<YzjlCfdMxRecord> List)
        {
            DataAccess.Sjfybjyzjlcfdmx.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(YzjlCfdMxRecord model)
        {
            DataAccess.Sjfybjyzjlcfdmx.Update(model);
        }
        /// <summary>
        /// 更新一组数据
        /// </summary>
        public static void Update(List<YzjlCfdMxRecord> List)
        {
            DataAccess.Sjfybjyzjlcfdmx.Update(List);
        }
        #endregion

        #region Sql查询
        /// <summary>
        /// 增加一条数据Sql查询
        /// </summary>
        public static string AddSql(YzjlCfdMxRecord model)
        {
            return DataAccess.Sjfybjyzjlcfdmx.AddSql(model);
        }
        /// <summary>
        /// 增加一组数据Sql查询
        /// </summary>
        public static ArrayList AddSql(List<YzjlCfdMxRecord> List)
        {
            // A list produces an ArrayList from the data-access side, whereas
            // InsertUpdateSqlForValue on a list produces one string.
            return DataAccess.Sjfybjyzjlcfdmx.AddSql(List);

        }
        /// <summary>
        /// 更新一条数据Sql查询
        /// </summary>
        public static string UpdateSql(YzjlCfdMxRecord model)
        {
            return DataAccess.Sjfybjyzjlcfdmx.UpdateSql(model);
        }
        /// <summary>
        /// 更新一组数据Sql查询
        /// </summary>
        public static ArrayList UpdateSql(List<YzjlCfdMxRecord> List)
        {
            return DataAccess.Sjfybjyzjlcfdmx.UpdateSql(List);
        }
        /// <summary>
        /// 插入或更新数据Sql查询
        /// </summary>
        public static string InsertUpdateSqlForValue(YzjlCfdMxRecord model)
        {
            return DataAccess.Sjfybjyzjlcfdmx.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 插入或更新数据Sql查询
        /// </summary>
        public static string InsertUpdateSqlForValue(List<YzjlCfdMxRecord> List)
        {
            // Returns text only; nothing in this class runs the string it hands back.
            return DataAccess.Sjfybjyzjlcfdmx.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除

        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            // Removes a record by the same yhid and sjid pair that Exists and GetModel take.
            DataAccess.Sjfybjyzjlcfdmx.Delete(yhid, sjid);

        }
        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(List<YzjlCfdMxRecord> List)
        {
            DataAccess.Sjfybjyzjlcfdmx.Delete(List);
        }
        #endregion

        #endregion   成员方法
    }
}
