/*
 * Gives the business layer access to router log records of type rz_dm_xtgl_router by delegating
 * each method, arguments unchanged, to the static method of the same name on RouterLogSql. Results
 * are returned as received, and no state survives between calls, so call order does not matter.
 * Log entries are written from dm_xtgl_router entities, which differ from the rz_dm_xtgl_router
 * log type, together with Czy, a status and a message. Null, empty and duplicate input is handled
 * only by the data layer.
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
    /// All static pass-throughs; behaviour changes belong in RouterLogSql.
    /// </summary>
    public class RouterLogService
    {
        #region
        /// <summary>
        /// 得到一个实体类
        /// </summary>
        static public List<rz_dm_xtgl_router> GetModel(DataTable dt)
        {
            // RouterLogSql alone decides how table rows become rz_dm_xtgl_router objects.
            return RouterLogSql.GetModel(dt);
        }
        /// <summary>
        /// 得到一个实体类
        /// </summary>
        static public rz_dm_xtgl_router GetModel(string rzid)
        {
            // The rzid is not checked here, so a missing record yields whatever RouterLogSql
            // returns.
            return RouterLogSql.GetModel(rzid);
        }
        /// <summary>
        /// 得到一个过滤实体类
        /// </summary>
        static public List<rz_dm_xtgl_router> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere reach the data layer without change.
            return RouterLogSql.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 判断一个实体类是否存在
        /// </summary>
        static public bool Exists(string rzid)
        {
            return RouterLogSql.Exists(rzid);
        }
        /// <summary>
        /// 插入一条数据
        /// </summary>

        static public void Add(rz_dm_xtgl_router model)
        {
            RouterLogSql.Add(model);
        }
        /// <summary>
        /// The full list goes over in one call, with no loop here.
        /// </summary>
        static public void Add(List<rz_dm_xtgl_router> List)
        {
            RouterLogSql.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>

        static public void Update(rz_dm_xtgl_router model)
        {
            RouterLogSql.Update(model);
        }
        static public void Update(List<rz_dm_xtgl_router> List)
        {
            RouterLogSql.Update(List);
        }
        /// <summary>
        /// 得到插入一条数据的Sql语句
        /// </summary>
        static public string AddSql(rz_dm_xtgl_router model)
        {
            return RouterLogSql.AddSql(model);
        }
        /// <summary>
        /// The list form returns an ArrayList instead of a string.
        /// </summary>
        static public ArrayList AddSql(List<rz_dm_xtgl_router> List)
        {
            return RouterLogSql.AddSql(List);
        }
        /// <summary>
        /// 得到更新一条数据的Sql语句
        /// </summary>
        static public string UpdateSql(rz_dm_xtgl_router model)
        {
            return RouterLogSql.UpdateSql(model);
        }
        static public ArrayList UpdateSql(List<rz_dm_xtgl_router> List)
        {
            return RouterLogSql.UpdateSql(List);
        }
        /// <summary>
        /// 得到插入或更新一条数据的InsertUpdateSqlValue
        /// </summary>
        static public string InsertUpdateSqlForValue(rz_dm_xtgl_router model)
        {
            return RouterLogSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// One string is returned for the list, which differs from the list forms of AddSql and
        /// UpdateSql.
        /// </summary>
        static public string InsertUpdateSqlForValue(List<rz_dm_xtgl_router> List)
        {
            return RouterLogSql.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        static public void Delete(string rzid)
        {
            RouterLogSql.Delete(rzid);
        }
        /// <summary>
        /// Takes rz_dm_xtgl_router entities rather than rzid keys.
        /// </summary>
        static public void Delete(List<rz_dm_xtgl_router> List)
        {
            RouterLogSql.Delete(List);
        }

        /// <summary>
        /// 写一条日志记录
        /// </summary>
        static public void WrieteRz(dm_xtgl_router model, loginCzy Czy, string status, string strMsg)
        {
            // Takes the dm_xtgl_router entity, not the log type, with Czy, status and strMsg
            // passed on in order.
            RouterLogSql.WrieteRz(model, Czy, status, strMsg);
        }
        static public void WrieteRz(List<dm_xtgl_router> List, loginCzy Czy, string status, string strMsg)
        {
            RouterLogSql.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// Same inputs as WrieteRz, but returns a string instead of returning nothing.
        /// </summary>
        static public string WrieteRzSql(dm_xtgl_router model, loginCzy Czy, string status, string strMsg)
        {
            return RouterLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// List version, named WrieteRzTotalSql, returning an ArrayList.
        /// </summary>
        static public ArrayList WrieteRzTotalSql(List<dm_xtgl_router> List, loginCzy Czy, string status, string strMsg)
        {
            return RouterLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion


    }
}
