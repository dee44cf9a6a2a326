/*
 * Serves RoleMenuAccessLog records by forwarding every call to the static method of the same name
 * on RoleMenuAccessLogSql, with the arguments in the same order and the result returned unchanged.
 * Nothing is cached or stored, so each call stands alone. Null and empty input is left entirely to
 * the data layer. Write operations come in single and list forms. Add, Update and WrieteRz also
 * have a variant that returns a string or ArrayList. The log-writing methods take
 * RoleMenuAccessCode entities together with Czy, a status and a message.
 */
using System.Collections.Generic;
using DataModels;
using Newtonsoft.Json.Linq;
using System.Data;
using DataAccess;
using System.Collections;
namespace BusinessLayer
{
    /// <summary>
    /// Contains only static delegating methods, so it has nothing to initialise and nothing to
    /// dispose.
    /// </summary>
    public class RoleMenuAccessLogService
    {
        #region
        /// <summary>
        /// 得到一个实体类
        /// </summary>
        static public List<RoleMenuAccessLog> GetModel(DataTable dt)
        {
            // The table goes through unchanged; row-to-object mapping is the data layer's job.
            return RoleMenuAccessLogSql.GetModel(dt);
        }
        /// <summary>
        /// 得到一个实体类
        /// </summary>
        static public RoleMenuAccessLog GetModel(string rzid)
        {
            // A null or missing rzid is not checked here before the lookup.
            return RoleMenuAccessLogSql.GetModel(rzid);
        }
        /// <summary>
        /// 得到一个过滤实体类
        /// </summary>
        static public List<RoleMenuAccessLog> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere go to the data layer exactly as received.
            return RoleMenuAccessLogSql.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 判断一个实体类是否存在
        /// </summary>
        static public bool Exists(string rzid)
        {
            return RoleMenuAccessLogSql.Exists(rzid);
        }
        /// <summary>
        /// 插入一条数据
        /// </summary>

        static public void Add(RoleMenuAccessLog model)
        {
            RoleMenuAccessLogSql.Add(model);
        }
        /// <summary>
        /// Single call with the full list; no per-item work happens in this layer.
        /// </summary>
        static public void Add(List<RoleMenuAccessLog> List)
        {
            RoleMenuAccessLogSql.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>

        static public void Update(RoleMenuAccessLog model)
        {
            RoleMenuAccessLogSql.Update(model);
        }
        static public void Update(List<RoleMenuAccessLog> List)
        {
            RoleMenuAccessLogSql.Update(List);
        }
        /// <summary>
        /// 得到插入一条数据的Sql语句
        /// </summary>
        static public string AddSql(RoleMenuAccessLog model)
        {
            return RoleMenuAccessLogSql.AddSql(model);
        }
        /// <summary>
        /// The list overload returns an ArrayList instead of a string.
        /// </summary>
        static public ArrayList AddSql(List<RoleMenuAccessLog> List)
        {
            return RoleMenuAccessLogSql.AddSql(List);
        }
        /// <summary>
        /// 得到更新一条数据的Sql语句
        /// </summary>
        static public string UpdateSql(RoleMenuAccessLog model)
        {
            return RoleMenuAccessLogSql.UpdateSql(model);
        }
        static public ArrayList UpdateSql(List<RoleMenuAccessLog> List)
        {
            return RoleMenuAccessLogSql.UpdateSql(List);
        }
        /// <summary>
        /// 得到插入或更新一条数据的InsertUpdateSqlValue
        /// </summary>
        static public string InsertUpdateSqlForValue(RoleMenuAccessLog model)
        {
            return RoleMenuAccessLogSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Returns one string for a list, a different shape from the AddSql and UpdateSql list
        /// forms.
        /// </summary>
        static public string InsertUpdateSqlForValue(List<RoleMenuAccessLog> List)
        {
            return RoleMenuAccessLogSql.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        static public void Delete(string rzid)
        {
            RoleMenuAccessLogSql.Delete(rzid);
        }
        /// <summary>
        /// Deletes by RoleMenuAccessLog entities rather than by rzid.
        /// </summary>
        static public void Delete(List<RoleMenuAccessLog> List)
        {
            RoleMenuAccessLogSql.Delete(List);
        }

        /// <summary>
        /// 写一条日志记录
        /// </summary>
        static public void WrieteRz(RoleMenuAccessCode model, loginCzy Czy, string status, string strMsg)
        {
            // Takes a RoleMenuAccessCode rather than a log record; Czy, status and strMsg are
            // passed on in order.
            RoleMenuAccessLogSql.WrieteRz(model, Czy, status, strMsg);
        }
        static public void WrieteRz(List<RoleMenuAccessCode> List, loginCzy Czy, string status, string strMsg)
        {
            RoleMenuAccessLogSql.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// Same inputs as WrieteRz, but returns a string from the data layer.
        /// </summary>
        static public string WrieteRzSql(RoleMenuAccessCode model, loginCzy Czy, string status, string strMsg)
        {
            return RoleMenuAccessLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// The list version is named WrieteRzTotalSql and returns an ArrayList.
        /// </summary>
        static public ArrayList WrieteRzTotalSql(List<RoleMenuAccessCode> List, loginCzy Czy, string status, string strMsg)
        {
            return RoleMenuAccessLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion


    }
}
