/*
 * Static pass-through to Rzdmxtgldwdmextend for rz_dm_xtgl_dwdm_extend log rows. Every method
 * hands its parameters, unaltered, to the same-named method on Rzdmxtgldwdmextend and passes its
 * result back. The class holds no state, so no initialisation or call sequence is needed. Null
 * inputs, empty lists and failures are left to the callee, since nothing here checks or catches
 * them. The WrieteRz methods take a dm_xtgl_dwdm_extend with a loginCzy, a status and a message.
 * The remaining methods deal with log rows directly.
 */
using DataModels;
using DataAccess;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
    /// <summary>
	/// 代码库单位代码扩展信息日志表 业务处理方法。
	/// </summary>
	public class UnitExtendLogs
    {
        /// <summary>
        /// 得到对象实体-根据Datatable
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_dwdm_extend> GetModel(DataTable dt)
        {
            // Pure hand-off: the DataTable in and the list out are both untouched here.
            return Rzdmxtgldwdmextend.GetModel(dt);
        }

        /// <summary>
        /// 得到对象实体-根据RZID
        /// </summary>
        public static DataModels.rz_dm_xtgl_dwdm_extend GetModel(string rzid)
        {
            // Returns the single row the callee finds for rzid; no absent-row handling is added.
            return Rzdmxtgldwdmextend.GetModel(rzid);
        }

        /// <summary>
        /// 得到对象实体-根据传入的条件查询并返回一个实体集
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_dwdm_extend> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere go to Rzdmxtgldwdmextend as received, so the filter is entirely
            // the caller's.
            return Rzdmxtgldwdmextend.GetModelFilter(yhid,  strWhere);
        }

        /// <summary>
        /// 是否存在该日志记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            // Not cached; each call queries through the callee again.
            return Rzdmxtgldwdmextend.Exists(rzid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.rz_dm_xtgl_dwdm_extend model)
        {
            // Void and uncaught: the only failure signal is an exception thrown by the callee.
            Rzdmxtgldwdmextend.Add(model);
        }

        /// <summary>
        /// 增加一批数据
        /// </summary>
        public static void Add(List<DataModels.rz_dm_xtgl_dwdm_extend> List)
        {
            // The list is forwarded in one piece, and an empty or null list is the callee's
            // concern.
            Rzdmxtgldwdmextend.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.rz_dm_xtgl_dwdm_extend model)
        {
            // One-row update with no validation of the model at this layer.
            Rzdmxtgldwdmextend.Update(model);
        }

        /// <summary>
        /// 更新一批数据
        /// </summary>
        public static void Update(List<DataModels.rz_dm_xtgl_dwdm_extend> List)
        {
            Rzdmxtgldwdmextend.Update(List);
        }

        /// <summary>
        /// 增加一条数据sql语句
        /// </summary>
        public static string AddSql(DataModels.rz_dm_xtgl_dwdm_extend model)
        {
            // Returns the text of the insert statement rather than performing the insert, the SQL
            // counterpart of Add.
            return Rzdmxtgldwdmextend.AddSql(model);
        }

        /// <summary>
        /// 增加一批数据的Sql语句
        /// </summary>
        public static ArrayList AddSql(List<DataModels.rz_dm_xtgl_dwdm_extend> List)
        {
            // Batch SQL comes back as an ArrayList straight from the callee.
            return Rzdmxtgldwdmextend.AddSql(List);
        }

        /// <summary>
        /// 更新一条数据的SQL语句
        /// </summary>
        public static string UpdateSql(DataModels.rz_dm_xtgl_dwdm_extend model)
        {
            return Rzdmxtgldwdmextend.UpdateSql(model);
        }

        /// <summary>
        /// 更新一批数据的SQL语句
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.rz_dm_xtgl_dwdm_extend> List)
        {
            return Rzdmxtgldwdmextend.UpdateSql(List);
        }

        /// <summary>
        /// 更新插入一条数据sql语句
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_dwdm_extend model)
        {
            return Rzdmxtgldwdmextend.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 更新插入一批数据的Sql语句
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_dwdm_extend> List)
        {
            // A single string results for the whole list, in contrast to the ArrayList from the
            // list AddSql and UpdateSql overloads.
            return Rzdmxtgldwdmextend.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            // No feedback on whether rzid existed; Exists is the separate way to learn that.
            Rzdmxtgldwdmextend.Delete(rzid);
        }

        /// <summary>
        /// 删除一批数据
        /// </summary>
        public static void Delete(List<DataModels.rz_dm_xtgl_dwdm_extend> List)
        {
            // The rows themselves, not their ids, drive the batch delete.
            Rzdmxtgldwdmextend.Delete(List);
        }

        /// <summary>
        /// 写一条日志
        /// </summary>
        public static void WrieteRz(DataModels.dm_xtgl_dwdm_extend model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The log row is assembled in Rzdmxtgldwdmextend from the dm_xtgl_dwdm_extend,
            // loginCzy, status and strMsg passed here.
            Rzdmxtgldwdmextend.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一批日志
        /// </summary>
        public static void WrieteRz(List<DataModels.dm_xtgl_dwdm_extend> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Status and strMsg are shared by every item of the list at this level.
            Rzdmxtgldwdmextend.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一条日志记录的SQL语句
        /// </summary>
        public static string WrieteRzSql(DataModels.dm_xtgl_dwdm_extend model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Takes the same arguments as WrieteRz but returns the statement text.
            return Rzdmxtgldwdmextend.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一批日志的SQL语句
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.dm_xtgl_dwdm_extend> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The list SQL variant is named WrieteRzTotalSql and yields an ArrayList.
            return Rzdmxtgldwdmextend.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
