/*
 * Routes RoleRightsLog operations to RoleRightsLogSql, calling the static method of the same name
 * with the same arguments and returning its result unchanged. There are no fields, checks or
 * caching, so behaviour on any input, including null or empty, is exactly that of the data layer.
 * Most operations offer single-record and list forms. Log writing builds entries from
 * RoleRightsCode entities plus Czy, a status and a message. It is offered both as a direct write
 * and as a variant that returns a string or ArrayList.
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
    /// Static facade over RoleRightsLogSql; it has no state and no logic of its own.
    /// </summary>
    public class RoleRightsLogService
    {
        #region
        /// <summary>
        /// 得到一个实体类
        /// </summary>
        static public List<RoleRightsLog> GetModel(DataTable dt)
        {
            // Conversion from the DataTable into RoleRightsLog items is done entirely by the data
            // layer.
            return RoleRightsLogSql.GetModel(dt);
        }
        /// <summary>
        /// 得到一个实体类
        /// </summary>
        static public RoleRightsLog GetModel(string rzid)
        {
            // Whatever the data layer returns for a null or unknown rzid comes back here
            // unchanged.
            return RoleRightsLogSql.GetModel(rzid);
        }
        /// <summary>
        /// 得到一个过滤实体类
        /// </summary>
        static public List<RoleRightsLog> GetModelFilter(string yhid, string strWhere)
        {
            // Passes yhid and strWhere on without adding any condition.
            return RoleRightsLogSql.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 判断一个实体类是否存在
        /// </summary>
        static public bool Exists(string rzid)
        {
            return RoleRightsLogSql.Exists(rzid);
        }
        /// <summary>
        /// 插入一条数据
        /// </summary>

        static public void Add(RoleRightsLog model)
        {
            RoleRightsLogSql.Add(model);
        }
        /// <summary>
        /// One call carries the complete list to the data layer.
        /// </summary>
        static public void Add(List<RoleRightsLog> List)
        {
            RoleRightsLogSql.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>

        static public void Update(RoleRightsLog model)
        {
            RoleRightsLogSql.Update(model);
        }
        static public void Update(List<RoleRightsLog> List)
        {
            RoleRightsLogSql.Update(List);
        }
        /// <summary>
        /// 得到插入一条数据的Sql语句
        /// </summary>
        static public string AddSql(RoleRightsLog model)
        {
            return RoleRightsLogSql.AddSql(model);
        }
        /// <summary>
        /// A list gives an ArrayList, while a single model gives a string.
        /// </summary>
        static public ArrayList AddSql(List<RoleRightsLog> List)
        {
            return RoleRightsLogSql.AddSql(List);
        }
        /// <summary>
        /// 得到更新一条数据的Sql语句
        /// </summary>
        static public string UpdateSql(RoleRightsLog model)
        {
            return RoleRightsLogSql.UpdateSql(model);
        }
        static public ArrayList UpdateSql(List<RoleRightsLog> List)
        {
            return RoleRightsLogSql.UpdateSql(List);
        }
        /// <summary>
        /// 得到插入或更新一条数据的InsertUpdateSqlValue
        /// </summary>
        static public string InsertUpdateSqlForValue(RoleRightsLog model)
        {
            return RoleRightsLogSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// The list form returns a single string, unlike the list forms of AddSql and UpdateSql.
        /// </summary>
        static public string InsertUpdateSqlForValue(List<RoleRightsLog> List)
        {
            return RoleRightsLogSql.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        static public void Delete(string rzid)
        {
            RoleRightsLogSql.Delete(rzid);
        }
        /// <summary>
        /// Entity-based delete; the other overload deletes by rzid.
        /// </summary>
        static public void Delete(List<RoleRightsLog> List)
        {
            RoleRightsLogSql.Delete(List);
        }

        /// <summary>
        /// 写一条日志记录
        /// </summary>
        static public void WrieteRz(RoleRightsCode model, loginCzy Czy, string status, string strMsg)
        {
            // Source entity is a RoleRightsCode, not a RoleRightsLog; Czy, status and strMsg are
            // forwarded in the same order.
            RoleRightsLogSql.WrieteRz(model, Czy, status, strMsg);
        }
        static public void WrieteRz(List<RoleRightsCode> List, loginCzy Czy, string status, string strMsg)
        {
            RoleRightsLogSql.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// String-returning counterpart of WrieteRz with the same inputs.
        /// </summary>
        static public string WrieteRzSql(RoleRightsCode model, loginCzy Czy, string status, string strMsg)
        {
            return RoleRightsLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// List form of WrieteRzSql, named differently, which returns an ArrayList.
        /// </summary>
        static public ArrayList WrieteRzTotalSql(List<RoleRightsCode> List, loginCzy Czy, string status, string strMsg)
        {
            return RoleRightsLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion


    }
}
