/*
 * Static pass-through to Rzdmxtgldwdmbmksyymx for rz_dm_xtgl_dwdm_bmks_yymx log rows. Every method
 * sends its arguments unchanged to the same-named method on Rzdmxtgldwdmbmksyymx and returns what
 * that method returns. No fields are held, so there is no set-up step or required order. Nulls,
 * empty collections and exceptions pass straight through without checks or handling. The WrieteRz
 * group works from dm_xtgl_dwdm_bmks_yymx, the type whose name lacks the rz_ prefix, with a
 * loginCzy, a status and a message. The other groups take rz_dm_xtgl_dwdm_bmks_yymx log rows
 * directly.
 */
using DataModels;
using DataAccess;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
    /// <summary>
	/// 单位部门科室明细日志 业务处理方法。
	/// </summary>
	public class UnitDeptUsageDetailLogs
    {
        /// <summary>
        /// 得到对象实体-根据Datatable
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_dwdm_bmks_yymx> GetModel(DataTable dt)
        {
            // The DataTable is not inspected here; the callee's list, or its exception, is
            // returned as is.
            return Rzdmxtgldwdmbmksyymx.GetModel(dt);
        }

        /// <summary>
        /// 得到对象实体-根据RZID
        /// </summary>
        public static DataModels.rz_dm_xtgl_dwdm_bmks_yymx GetModel(string rzid)
        {
            // Fetches by rzid; a missing row gives whatever the callee returns, with no null check
            // here.
            return Rzdmxtgldwdmbmksyymx.GetModel(rzid);
        }

        /// <summary>
        /// 得到对象实体-根据传入的条件查询并返回一个实体集
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_dwdm_bmks_yymx> GetModelFilter(string yhid, string strWhere)
        {
            // The yhid and strWhere strings reach the callee verbatim; this layer adds no
            // conditions.
            return Rzdmxtgldwdmbmksyymx.GetModelFilter(yhid,  strWhere);
        }

        /// <summary>
        /// 是否存在该日志记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            // The answer is recomputed by the callee on every call and not kept here.
            return Rzdmxtgldwdmbmksyymx.Exists(rzid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.rz_dm_xtgl_dwdm_bmks_yymx model)
        {
            // No return value and no try block, so errors from Rzdmxtgldwdmbmksyymx.Add propagate
            // to the caller.
            Rzdmxtgldwdmbmksyymx.Add(model);
        }

        /// <summary>
        /// 增加一批数据
        /// </summary>
        public static void Add(List<DataModels.rz_dm_xtgl_dwdm_bmks_yymx> List)
        {
            // An empty or null list is passed on as is; this method does not loop over the list.
            Rzdmxtgldwdmbmksyymx.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.rz_dm_xtgl_dwdm_bmks_yymx model)
        {
            Rzdmxtgldwdmbmksyymx.Update(model);
        }

        /// <summary>
        /// 更新一批数据
        /// </summary>
        public static void Update(List<DataModels.rz_dm_xtgl_dwdm_bmks_yymx> List)
        {
            // The whole list goes to the callee in one call.
            Rzdmxtgldwdmbmksyymx.Update(List);
        }

        /// <summary>
        /// 增加一条数据sql语句
        /// </summary>
        public static string AddSql(DataModels.rz_dm_xtgl_dwdm_bmks_yymx model)
        {
            // Produces the insert text for one row instead of writing it, mirroring Add.
            return Rzdmxtgldwdmbmksyymx.AddSql(model);
        }

        /// <summary>
        /// 增加一批数据的Sql语句
        /// </summary>
        public static ArrayList AddSql(List<DataModels.rz_dm_xtgl_dwdm_bmks_yymx> List)
        {
            // For a list the callee returns an ArrayList of statements, which is passed back
            // unchanged.
            return Rzdmxtgldwdmbmksyymx.AddSql(List);
        }

        /// <summary>
        /// 更新一条数据的SQL语句
        /// </summary>
        public static string UpdateSql(DataModels.rz_dm_xtgl_dwdm_bmks_yymx model)
        {
            // Returns the update statement string built by the callee for this one row.
            return Rzdmxtgldwdmbmksyymx.UpdateSql(model);
        }

        /// <summary>
        /// 更新一批数据的SQL语句
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.rz_dm_xtgl_dwdm_bmks_yymx> List)
        {
            return Rzdmxtgldwdmbmksyymx.UpdateSql(List);
        }

        /// <summary>
        /// 更新插入一条数据sql语句
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_dwdm_bmks_yymx model)
        {
            return Rzdmxtgldwdmbmksyymx.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 更新插入一批数据的Sql语句
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_dwdm_bmks_yymx> List)
        {
            // This list overload returns a single string, while the list AddSql and UpdateSql
            // overloads return an ArrayList.
            return Rzdmxtgldwdmbmksyymx.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            // Deletes by key and reports nothing back; call Exists first if the outcome matters.
            Rzdmxtgldwdmbmksyymx.Delete(rzid);
        }

        /// <summary>
        /// 删除一批数据
        /// </summary>
        public static void Delete(List<DataModels.rz_dm_xtgl_dwdm_bmks_yymx> List)
        {
            // Batch delete is driven by the row objects, not by their rzid values.
            Rzdmxtgldwdmbmksyymx.Delete(List);
        }

        /// <summary>
        /// 写一条日志
        /// </summary>
        public static void WrieteRz(DataModels.dm_xtgl_dwdm_bmks_yymx model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The source dm_xtgl_dwdm_bmks_yymx, loginCzy, status and strMsg are all handed over,
            // and the log row is created in the callee.
            Rzdmxtgldwdmbmksyymx.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一批日志
        /// </summary>
        public static void WrieteRz(List<DataModels.dm_xtgl_dwdm_bmks_yymx> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // One status and strMsg cover the entire list; nothing per item is passed here.
            Rzdmxtgldwdmbmksyymx.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一条日志记录的SQL语句
        /// </summary>
        public static string WrieteRzSql(DataModels.dm_xtgl_dwdm_bmks_yymx model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Same parameters as WrieteRz, but the SQL text comes back instead of nothing.
            return Rzdmxtgldwdmbmksyymx.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一批日志的SQL语句
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.dm_xtgl_dwdm_bmks_yymx> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // For lists the SQL builder is WrieteRzTotalSql, and it returns an ArrayList.
            return Rzdmxtgldwdmbmksyymx.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
