/*
 * Static pass-through to Rzdmxtgldwrydmextend for rz_dm_xtgl_dw_rydm_extend log rows. Each method
 * forwards its arguments unchanged to the same-named method on Rzdmxtgldwrydmextend and returns
 * the outcome directly. No fields exist, so calls have no required order and share no state. This
 * layer performs no null, empty or error handling of its own. Operations come as a one-row
 * overload and a list overload. Logging through WrieteRz starts from a dm_xtgl_dw_rydm_extend plus
 * a loginCzy, a status and a message.
 */
using DataModels;
using DataAccess;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
    /// <summary>
	/// 单位人员代码扩展信息日志表 业务处理方法。
	/// </summary>
	public class UnitPersonnelCodeExtendLogs
    {
        /// <summary>
        /// 得到对象实体-根据Datatable
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_dw_rydm_extend> GetModel(DataTable dt)
        {
            // The table is passed unexamined, and the callee's list is returned directly.
            return Rzdmxtgldwrydmextend.GetModel(dt);
        }

        /// <summary>
        /// 得到对象实体-根据RZID
        /// </summary>
        public static DataModels.rz_dm_xtgl_dw_rydm_extend GetModel(string rzid)
        {
            // By-rzid lookup; an unknown id yields whatever Rzdmxtgldwrydmextend returns.
            return Rzdmxtgldwrydmextend.GetModel(rzid);
        }

        /// <summary>
        /// 得到对象实体-根据传入的条件查询并返回一个实体集
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_dw_rydm_extend> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere are not altered here; the callee receives exactly what the caller
            // gave.
            return Rzdmxtgldwrydmextend.GetModelFilter(yhid,  strWhere);
        }

        /// <summary>
        /// 是否存在该日志记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            // Each call defers to the callee; no result is kept in this class.
            return Rzdmxtgldwrydmextend.Exists(rzid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.rz_dm_xtgl_dw_rydm_extend model)
        {
            // Returns nothing and catches nothing, so errors from the insert reach the caller
            // directly.
            Rzdmxtgldwrydmextend.Add(model);
        }

        /// <summary>
        /// 增加一批数据
        /// </summary>
        public static void Add(List<DataModels.rz_dm_xtgl_dw_rydm_extend> List)
        {
            // The list is sent whole; this method does not iterate over it.
            Rzdmxtgldwrydmextend.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.rz_dm_xtgl_dw_rydm_extend model)
        {
            Rzdmxtgldwrydmextend.Update(model);
        }

        /// <summary>
        /// 更新一批数据
        /// </summary>
        public static void Update(List<DataModels.rz_dm_xtgl_dw_rydm_extend> List)
        {
            // The batch update is forwarded as a single call.
            Rzdmxtgldwrydmextend.Update(List);
        }

        /// <summary>
        /// 增加一条数据sql语句
        /// </summary>
        public static string AddSql(DataModels.rz_dm_xtgl_dw_rydm_extend model)
        {
            // SQL-returning form of Add: the statement string comes back and nothing is performed
            // here.
            return Rzdmxtgldwrydmextend.AddSql(model);
        }

        /// <summary>
        /// 增加一批数据的Sql语句
        /// </summary>
        public static ArrayList AddSql(List<DataModels.rz_dm_xtgl_dw_rydm_extend> List)
        {
            // Returns the ArrayList of statements that the callee builds for the list.
            return Rzdmxtgldwrydmextend.AddSql(List);
        }

        /// <summary>
        /// 更新一条数据的SQL语句
        /// </summary>
        public static string UpdateSql(DataModels.rz_dm_xtgl_dw_rydm_extend model)
        {
            // One-row update statement text, returned as built by the callee.
            return Rzdmxtgldwrydmextend.UpdateSql(model);
        }

        /// <summary>
        /// 更新一批数据的SQL语句
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.rz_dm_xtgl_dw_rydm_extend> List)
        {
            return Rzdmxtgldwrydmextend.UpdateSql(List);
        }

        /// <summary>
        /// 更新插入一条数据sql语句
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_dw_rydm_extend model)
        {
            return Rzdmxtgldwrydmextend.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 更新插入一批数据的Sql语句
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_dw_rydm_extend> List)
        {
            // The list overload returns one string here, unlike the list AddSql and UpdateSql
            // overloads, which return an ArrayList.
            return Rzdmxtgldwrydmextend.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            // Gives no indication whether a row was removed; Exists answers that separately.
            Rzdmxtgldwrydmextend.Delete(rzid);
        }

        /// <summary>
        /// 删除一批数据
        /// </summary>
        public static void Delete(List<DataModels.rz_dm_xtgl_dw_rydm_extend> List)
        {
            // Batch delete takes row objects rather than ids.
            Rzdmxtgldwrydmextend.Delete(List);
        }

        /// <summary>
        /// 写一条日志
        /// </summary>
        public static void WrieteRz(DataModels.dm_xtgl_dw_rydm_extend model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The dm_xtgl_dw_rydm_extend, loginCzy, status and strMsg are forwarded together, and
            // the log entry is composed by the callee.
            Rzdmxtgldwrydmextend.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一批日志
        /// </summary>
        public static void WrieteRz(List<DataModels.dm_xtgl_dw_rydm_extend> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // A single status and strMsg are applied to the list as a whole at this layer.
            Rzdmxtgldwrydmextend.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一条日志记录的SQL语句
        /// </summary>
        public static string WrieteRzSql(DataModels.dm_xtgl_dw_rydm_extend model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Statement-text version of the single WrieteRz, with the same inputs.
            return Rzdmxtgldwrydmextend.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一批日志的SQL语句
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.dm_xtgl_dw_rydm_extend> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The list form is WrieteRzTotalSql, and it returns an ArrayList.
            return Rzdmxtgldwrydmextend.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
