/*
 * Provides RoleAccessLog operations by delegating each one unchanged to the static method of the
 * same name on RoleAccessLogSql. Return values come back untouched, and there is no validation, so
 * behaviour on null, empty or duplicate input is whatever the data layer does. The class holds no
 * state, so methods need no particular call order. Log entries are produced from RoleAccessCode
 * entities along with Czy, a status and a message. A variant that returns a string or ArrayList
 * exists beside the direct write.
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
    /// A thin static facade; any rule about role access logs must be added in RoleAccessLogSql.
    /// </summary>
    public class RoleAccessLogService
    {
        #region
        /// <summary>
        /// 得到一个实体类
        /// </summary>
        static public List<RoleAccessLog> GetModel(DataTable dt)
        {
            // Mapping from table rows to RoleAccessLog objects belongs wholly to the data layer.
            return RoleAccessLogSql.GetModel(dt);
        }
        /// <summary>
        /// 得到一个实体类
        /// </summary>
        static public RoleAccessLog GetModel(string rzid)
        {
            // No guard for a null or unknown rzid exists here.
            return RoleAccessLogSql.GetModel(rzid);
        }
        /// <summary>
        /// 得到一个过滤实体类
        /// </summary>
        static public List<RoleAccessLog> GetModelFilter(string yhid, string strWhere)
        {
            // The filter text and yhid are passed along without change.
            return RoleAccessLogSql.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 判断一个实体类是否存在
        /// </summary>
        static public bool Exists(string rzid)
        {
            return RoleAccessLogSql.Exists(rzid);
        }
        /// <summary>
        /// 插入一条数据
        /// </summary>

        static public void Add(RoleAccessLog model)
        {
            RoleAccessLogSql.Add(model);
        }
        /// <summary>
        /// The list is handed over as a whole in one call.
        /// </summary>
        static public void Add(List<RoleAccessLog> List)
        {
            RoleAccessLogSql.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>

        static public void Update(RoleAccessLog model)
        {
            RoleAccessLogSql.Update(model);
        }
        static public void Update(List<RoleAccessLog> List)
        {
            RoleAccessLogSql.Update(List);
        }
        /// <summary>
        /// 得到插入一条数据的Sql语句
        /// </summary>
        static public string AddSql(RoleAccessLog model)
        {
            return RoleAccessLogSql.AddSql(model);
        }
        /// <summary>
        /// A list yields an ArrayList, while a single model yields a string.
        /// </summary>
        static public ArrayList AddSql(List<RoleAccessLog> List)
        {
            return RoleAccessLogSql.AddSql(List);
        }
        /// <summary>
        /// 得到更新一条数据的Sql语句
        /// </summary>
        static public string UpdateSql(RoleAccessLog model)
        {
            return RoleAccessLogSql.UpdateSql(model);
        }
        static public ArrayList UpdateSql(List<RoleAccessLog> List)
        {
            return RoleAccessLogSql.UpdateSql(List);
        }
        /// <summary>
        /// 得到插入或更新一条数据的InsertUpdateSqlValue
        /// </summary>
        static public string InsertUpdateSqlForValue(RoleAccessLog model)
        {
            return RoleAccessLogSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// The list form still returns one string, unlike AddSql and UpdateSql.
        /// </summary>
        static public string InsertUpdateSqlForValue(List<RoleAccessLog> List)
        {
            return RoleAccessLogSql.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        static public void Delete(string rzid)
        {
            RoleAccessLogSql.Delete(rzid);
        }
        /// <summary>
        /// Delete by entities; use the rzid overload to delete by key.
        /// </summary>
        static public void Delete(List<RoleAccessLog> List)
        {
            RoleAccessLogSql.Delete(List);
        }

        /// <summary>
        /// 写一条日志记录
        /// </summary>
        static public void WrieteRz(RoleAccessCode model, loginCzy Czy, string status, string strMsg)
        {
            // The input is a RoleAccessCode, not a RoleAccessLog; Czy, status and strMsg follow
            // unchanged.
            RoleAccessLogSql.WrieteRz(model, Czy, status, strMsg);
        }
        static public void WrieteRz(List<RoleAccessCode> List, loginCzy Czy, string status, string strMsg)
        {
            RoleAccessLogSql.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// Gives back the data layer's string instead of returning nothing.
        /// </summary>
        static public string WrieteRzSql(RoleAccessCode model, loginCzy Czy, string status, string strMsg)
        {
            return RoleAccessLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// List form of WrieteRzSql under a different name, returning an ArrayList.
        /// </summary>
        static public ArrayList WrieteRzTotalSql(List<RoleAccessCode> List, loginCzy Czy, string status, string strMsg)
        {
            return RoleAccessLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion


    }
}
