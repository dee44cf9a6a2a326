/*
 * Routes each operation on the DpscDyjg log records to DataAccess.DpscDyjgDataAccess, passing
 * arguments through unchanged and returning that class's result. Lookups, existence checks,
 * writes, SQL-text builders and log writers all follow the same path, with no validation,
 * branching or caching added. Since the class holds no fields, calls share no state and depend on
 * no order.
 */
using System.Collections;
using System.Collections.Generic;

using System.Data;

using Newtonsoft.Json;
using DataModels;

namespace BusinessLayer
{
	/// <summary>
	/// sj_dpsc
	/// </summary>
	public class DpscDyjgLogFacade
	{
        #region 构造方法和全局字段

        /// <summary>
        /// An empty constructor. Every member is static, so creating an instance has no effect.
        /// </summary>
        public DpscDyjgLogFacade()
        {
           
        }

        #endregion
        #region  获取实体
        /// <summary>
        /// 返回model集合
        /// </summary>
        public static List<LogDpscDyjgEntry> GetModel(DataTable dt)
        {

            // Entries are mapped from a caller-supplied DataTable, so no query runs in this
            // method.
            return DataAccess.DpscDyjgDataAccess.GetModel(dt);
        }
        /// <summary>
        /// model
        /// </summary>
        public static LogDpscDyjgEntry GetModel(string rzid)
        {

            // There is no null or empty check on rzid before it reaches the data access layer.
            return DataAccess.DpscDyjgDataAccess.GetModel(rzid);
        }

        /// <summary>
        /// yhid查询条件
        /// </summary>
        public static List<LogDpscDyjgEntry> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere are passed on as given; combining them is the data access method's
            // concern.
            return DataAccess.DpscDyjgDataAccess.GetModelFilter(yhid, strWhere);
        }

        #endregion


        #region 实体存在判断

        /// <summary>
        /// 是否存在
        /// </summary>
        public static bool Exists(string rzid)
        {
            // The data access result is returned directly, and nothing is stored here between
            // calls.
            return DataAccess.DpscDyjgDataAccess.Exists(rzid);
        }
        #endregion


        #region 增删改操作

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(LogDpscDyjgEntry model)
        {
            DataAccess.DpscDyjgDataAccess.Add(model);
        }

        /// <summary>
        /// 增加数据
        /// </summary>
        public static void Add(List<LogDpscDyjgEntry> List)
        {
            // A List argument makes the compiler choose this batch overload.
            DataAccess.DpscDyjgDataAccess.Add(List);
        }

        /// <summary>
        /// 修改一条数据
        /// </summary>
        public static void Update(LogDpscDyjgEntry model)
        {
            DataAccess.DpscDyjgDataAccess.Update(model);
        }
        /// <summary>
        /// Batch Update; the full list is handed over in one call.
        /// </summary>
        public static void Update(List<LogDpscDyjgEntry> List)
        {
            DataAccess.DpscDyjgDataAccess.Update(List);
        }
        /// <summary>
        /// 新增数据的SQL语句
        /// </summary>
        public static string AddSql(LogDpscDyjgEntry model)
        {
            // Returns SQL text only, without executing it here.
            return DataAccess.DpscDyjgDataAccess.AddSql(model);
        }
        /// <summary>
        ///新增数据的SQL语句
        /// </summary>
        public static ArrayList AddSql(List<LogDpscDyjgEntry> List)
        {
            // For a list, an ArrayList comes back instead of a single string, filled by the data
            // access layer.
            return DataAccess.DpscDyjgDataAccess.AddSql(List);
        }


        /// <summary>
        /// 修改数据的SQL语句
        /// </summary>
        public static string UpdateSql(LogDpscDyjgEntry model)
        {
            return DataAccess.DpscDyjgDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// 修改数据的SQL语句
        /// </summary>
        public static ArrayList UpdateSql(List<LogDpscDyjgEntry> List)
        {
            return DataAccess.DpscDyjgDataAccess.UpdateSql(List);
        }

        /// <summary>
        /// 新增/修改数据SQL拼接(当主表已经有记录返回UPDATE语句 没有返回INSERT语句)
        /// </summary>
        public static string InsertUpdateSqlForValue(LogDpscDyjgEntry model)
        {
            // The data access method decides between INSERT and UPDATE; this facade just relays
            // the string.
            return DataAccess.DpscDyjgDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 新增/修改数据SQL拼接(当主表已经有记录返回UPDATE语句 没有返回INSERT语句)
        /// </summary>
        public static string InsertUpdateSqlForValue(List<LogDpscDyjgEntry> List)
        {
            // The list overload returns a single string here, unlike the ArrayList from the list
            // forms of AddSql and UpdateSql.
            return DataAccess.DpscDyjgDataAccess.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.DpscDyjgDataAccess.Delete(rzid);
        }

        /// <summary>
        /// Deletes by whole LogDpscDyjgEntry objects rather than rzid; the data access layer
        /// identifies the rows.
        /// </summary>
        public static void Delete(List<LogDpscDyjgEntry> List)
        {
            DataAccess.DpscDyjgDataAccess.Delete(List);
        }

        #endregion


        #region 写日志
    

        #region 插入语句方式写日志

        /// <summary>
        /// The log writers take DpscDyjgEntity, a different type from LogDpscDyjgEntry, plus
        /// loginCzy, status and strMsg, forwarded unchanged.
        /// </summary>
        public static void WrieteRz(DpscDyjgEntity model, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.DpscDyjgDataAccess.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DpscDyjgEntity> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.DpscDyjgDataAccess.WrieteRz(List, Czy, status, strMsg);
        }
        #endregion

        #region 拼接语句方式写日志
        /// <summary>
        /// Produces log SQL as text instead of writing it; executing it is up to the caller.
        /// </summary>
        public static string WrieteRzSql(DpscDyjgEntity model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.DpscDyjgDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// The batch form is WrieteRzTotalSql rather than WrieteRzSql and returns an ArrayList for
        /// the list.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DpscDyjgEntity> List, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.DpscDyjgDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

        #endregion
        #endregion
    }
}
