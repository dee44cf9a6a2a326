/*
 * Static pass-through to Rzdmxtgldwdmtg for rz_dm_xtgl_dwdm_tg log rows. Each method passes its
 * arguments unchanged to the same-named method on Rzdmxtgldwdmtg and returns its result. The class
 * has no fields, so there is nothing to initialise and no call order to respect. Nulls, empty
 * lists and exceptions go straight through with no checks or handling. One-row and list overloads
 * exist for each operation. WrieteRz takes a dm_xtgl_dwdm_tg plus a loginCzy, a status and a
 * message rather than a log row.
 */
using DataModels;
using DataAccess;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
    /// <summary>
	/// 代码库单位代码TG信息日志表 业务处理方法。
	/// </summary>
	public class UnitTgLogs
    {
        /// <summary>
        /// 得到对象实体-根据Datatable
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_dwdm_tg> GetModel(DataTable dt)
        {
            // The DataTable and the resulting list both pass through without change.
            return Rzdmxtgldwdmtg.GetModel(dt);
        }

        /// <summary>
        /// 得到对象实体-根据RZID
        /// </summary>
        public static DataModels.rz_dm_xtgl_dwdm_tg GetModel(string rzid)
        {
            // Fetches by rzid; a missing row is returned however the callee represents it.
            return Rzdmxtgldwdmtg.GetModel(rzid);
        }

        /// <summary>
        /// 得到对象实体-根据传入的条件查询并返回一个实体集
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_dwdm_tg> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere arrive at Rzdmxtgldwdmtg unchanged, and no conditions are added
            // here.
            return Rzdmxtgldwdmtg.GetModelFilter(yhid,  strWhere);
        }

        /// <summary>
        /// 是否存在该日志记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            // Every call goes to the callee, since the answer is not stored.
            return Rzdmxtgldwdmtg.Exists(rzid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.rz_dm_xtgl_dwdm_tg model)
        {
            // Void and without a try block, so insert failures surface as exceptions from the
            // callee.
            Rzdmxtgldwdmtg.Add(model);
        }

        /// <summary>
        /// 增加一批数据
        /// </summary>
        public static void Add(List<DataModels.rz_dm_xtgl_dwdm_tg> List)
        {
            // The list is passed whole, and its emptiness or nullness is handled by the callee.
            Rzdmxtgldwdmtg.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.rz_dm_xtgl_dwdm_tg model)
        {
            Rzdmxtgldwdmtg.Update(model);
        }

        /// <summary>
        /// 更新一批数据
        /// </summary>
        public static void Update(List<DataModels.rz_dm_xtgl_dwdm_tg> List)
        {
            // The whole batch goes to the callee in one call.
            Rzdmxtgldwdmtg.Update(List);
        }

        /// <summary>
        /// 增加一条数据sql语句
        /// </summary>
        public static string AddSql(DataModels.rz_dm_xtgl_dwdm_tg model)
        {
            // Gives back the insert statement string for one row instead of inserting it.
            return Rzdmxtgldwdmtg.AddSql(model);
        }

        /// <summary>
        /// 增加一批数据的Sql语句
        /// </summary>
        public static ArrayList AddSql(List<DataModels.rz_dm_xtgl_dwdm_tg> List)
        {
            // The list form returns the callee's ArrayList of statements.
            return Rzdmxtgldwdmtg.AddSql(List);
        }

        /// <summary>
        /// 更新一条数据的SQL语句
        /// </summary>
        public static string UpdateSql(DataModels.rz_dm_xtgl_dwdm_tg model)
        {
            // Returns the update SQL text for one row as built by the callee.
            return Rzdmxtgldwdmtg.UpdateSql(model);
        }

        /// <summary>
        /// 更新一批数据的SQL语句
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.rz_dm_xtgl_dwdm_tg> List)
        {
            return Rzdmxtgldwdmtg.UpdateSql(List);
        }

        /// <summary>
        /// 更新插入一条数据sql语句
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_dwdm_tg model)
        {
            return Rzdmxtgldwdmtg.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 更新插入一批数据的Sql语句
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_dwdm_tg> List)
        {
            // This list overload returns one string, in contrast to the ArrayList returned by the
            // list AddSql and UpdateSql overloads.
            return Rzdmxtgldwdmtg.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            // Nothing tells the caller whether rzid matched; Exists checks that separately.
            Rzdmxtgldwdmtg.Delete(rzid);
        }

        /// <summary>
        /// 删除一批数据
        /// </summary>
        public static void Delete(List<DataModels.rz_dm_xtgl_dwdm_tg> List)
        {
            // Batch delete works from the row objects, not ids.
            Rzdmxtgldwdmtg.Delete(List);
        }

        /// <summary>
        /// 写一条日志
        /// </summary>
        public static void WrieteRz(DataModels.dm_xtgl_dwdm_tg model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The dm_xtgl_dwdm_tg, loginCzy, status and strMsg go to the callee, which forms the
            // log row.
            Rzdmxtgldwdmtg.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一批日志
        /// </summary>
        public static void WrieteRz(List<DataModels.dm_xtgl_dwdm_tg> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // All items in the list are given the one status and strMsg passed here.
            Rzdmxtgldwdmtg.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一条日志记录的SQL语句
        /// </summary>
        public static string WrieteRzSql(DataModels.dm_xtgl_dwdm_tg model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Returns the log statement text, with the same inputs as the single WrieteRz.
            return Rzdmxtgldwdmtg.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写一批日志的SQL语句
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.dm_xtgl_dwdm_tg> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // For lists the builder is WrieteRzTotalSql, and its result is an ArrayList.
            return Rzdmxtgldwdmtg.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
