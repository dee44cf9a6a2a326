/*
 * Static pass-through to Rzdmxtgldwrydm for rz_dm_xtgl_dw_rydm log rows. Every method calls the
 * same-named method on Rzdmxtgldwrydm with unchanged arguments and returns its result as is.
 * Holding no fields, the class needs no set-up and allows any call order. It neither validates
 * input nor handles exceptions. Methods pair a one-row overload with a list overload. The WrieteRz
 * methods take a dm_xtgl_dw_rydm along with a loginCzy, a status and a message instead of a log
 * row.
 */
using DataModels;
using DataAccess;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
    /// <summary>
	/// 单位人员代码表日志 业务处理方法。
	/// </summary>
	public class UnitPersonnelCodeLogs
    {
        /// <summary>
        /// 得到对象实体-根据Datatable
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_dw_rydm> GetModel(DataTable dt)
        {
            // The DataTable passes through unchanged, and so does the returned list.
            return Rzdmxtgldwrydm.GetModel(dt);
        }

        /// <summary>
        /// 得到对象实体-根据RZID
        /// </summary>
        public static DataModels.rz_dm_xtgl_dw_rydm GetModel(string rzid)
        {
            // One row by rzid; the callee's result is returned with no null check.
            return Rzdmxtgldwrydm.GetModel(rzid);
        }

        /// <summary>
        /// 得到对象实体-根据传入的条件查询并返回一个实体集
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_dw_rydm> GetModelFilter(string yhid, string strWhere)
        {
            // Filter arguments yhid and strWhere are forwarded exactly as supplied.
            return Rzdmxtgldwrydm.GetModelFilter(yhid,  strWhere);
        }

        /// <summary>
        /// 是否存在该日志记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            // Nothing is cached, so each call reaches Rzdmxtgldwrydm.
            return Rzdmxtgldwrydm.Exists(rzid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.rz_dm_xtgl_dw_rydm model)
        {
            // No return value and no error handling, so a failed insert shows only as an exception
            // from the callee.
            Rzdmxtgldwrydm.Add(model);
        }

        /// <summary>
        /// 增加一批数据
        /// </summary>
        public static void Add(List<DataModels.rz_dm_xtgl_dw_rydm> List)
        {
            // The list is handed over intact, and empty or null lists are left to the callee.
            Rzdmxtgldwrydm.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.rz_dm_xtgl_dw_rydm model)
        {
            Rzdmxtgldwrydm.Update(model);
        }

        /// <summary>
        /// 更新一批数据
        /// </summary>
        public static void Update(List<DataModels.rz_dm_xtgl_dw_rydm> List)
        {
            // No per-item loop here; the batch goes to the callee in one call.
            Rzdmxtgldwrydm.Update(List);
        }

        /// <summary>
        /// 增加一条数据sql语句
        /// </summary>
        public static string AddSql(DataModels.rz_dm_xtgl_dw_rydm model)
        {
            // Returns insert SQL text for one row, the string counterpart of Add.
            return Rzdmxtgldwrydm.AddSql(model);
        }

        /// <summary>
        /// 增加一批数据的Sql语句
        /// </summary>
        public static ArrayList AddSql(List<DataModels.rz_dm_xtgl_dw_rydm> List)
        {
            // The list yields an ArrayList of statements, returned as the callee provides it.
            return Rzdmxtgldwrydm.AddSql(List);
        }

        /// <summary>
        /// 更新一条数据的SQL语句
        /// </summary>
        public static string UpdateSql(DataModels.rz_dm_xtgl_dw_rydm model)
        {
            // Update statement text for one row, built by the callee.
            return Rzdmxtgldwrydm.UpdateSql(model);
        }

        /// <summary>
        /// 更新一批数据的SQL语句
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.rz_dm_xtgl_dw_rydm> List)
        {
            return Rzdmxtgldwrydm.UpdateSql(List);
        }

        /// <summary>
        /// 更新插入一条数据sql语句
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_dw_rydm model)
        {
            return Rzdmxtgldwrydm.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 更新插入一批数据的Sql语句
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_dw_rydm> List)
        {
            // Unlike the list AddSql and UpdateSql overloads, which return an ArrayList, this one
            // returns a single string.
            return Rzdmxtgldwrydm.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            // Returns void, so absence of the rzid is not reported; Exists is the way to check.
            Rzdmxtgldwrydm.Delete(rzid);
        }

        /// <summary>
        /// 删除一批数据
        /// </summary>
        public static void Delete(List<DataModels.rz_dm_xtgl_dw_rydm> List)
        {
            // Batch delete is keyed by row objects, not ids.
            Rzdmxtgldwrydm.Delete(List);
        }

        /// <summary>
        /// 写一条日志
        /// </summary>
        public static void WrieteRz(DataModels.dm_xtgl_dw_rydm model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Composition of the log row happens in the callee from the dm_xtgl_dw_rydm, loginCzy,
            // status and strMsg.
            Rzdmxtgldwrydm.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一批日志
        /// </summary>
        public static void WrieteRz(List<DataModels.dm_xtgl_dw_rydm> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The same status and strMsg apply to every item, since only one of each is passed.
            Rzdmxtgldwrydm.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一条日志记录的SQL语句
        /// </summary>
        public static string WrieteRzSql(DataModels.dm_xtgl_dw_rydm model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Returns the statement text for one log entry instead of writing it.
            return Rzdmxtgldwrydm.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一批日志的SQL语句
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.dm_xtgl_dw_rydm> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // WrieteRzTotalSql is the list SQL variant and returns an ArrayList.
            return Rzdmxtgldwrydm.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
