/*
 * Wraps ReportPointLogSql for records of type rz_dm_xtgl_rtbw_point, forwarding each call's
 * arguments unchanged and returning its result directly. Log entries are written from
 * dm_xtgl_rtbw_point entities along with Czy, a status and a message. The stored log records
 * themselves use the rz_dm_xtgl_rtbw_point type, so the two types must not be mixed up. No state
 * is held, so methods can be called in any order. Null or empty input is handled, or not, by the
 * data layer.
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
    /// Purely static forwarding, with no logic or fields of its own.
    /// </summary>
    public class ReportPointLogService
    {
        #region
        /// <summary>
        /// 得到一个实体类
        /// </summary>
        static public List<rz_dm_xtgl_rtbw_point> GetModel(DataTable dt)
        {
            // The DataTable is handed on as is; ReportPointLogSql alone decides how rows become
            // rz_dm_xtgl_rtbw_point items.
            return ReportPointLogSql.GetModel(dt);
        }
        /// <summary>
        /// 得到一个实体类
        /// </summary>
        static public rz_dm_xtgl_rtbw_point GetModel(string rzid)
        {
            // A null or unmatched rzid gets whatever ReportPointLogSql returns; nothing is checked
            // here.
            return ReportPointLogSql.GetModel(rzid);
        }
        /// <summary>
        /// 得到一个过滤实体类
        /// </summary>
        static public List<rz_dm_xtgl_rtbw_point> GetModelFilter(string yhid, string strWhere)
        {
            // Neither yhid nor strWhere is altered or checked before forwarding.
            return ReportPointLogSql.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 判断一个实体类是否存在
        /// </summary>
        static public bool Exists(string rzid)
        {
            return ReportPointLogSql.Exists(rzid);
        }
        /// <summary>
        /// 插入一条数据
        /// </summary>

        static public void Add(rz_dm_xtgl_rtbw_point model)
        {
            ReportPointLogSql.Add(model);
        }
        /// <summary>
        /// Passes the whole list to the data layer in a single call.
        /// </summary>
        static public void Add(List<rz_dm_xtgl_rtbw_point> List)
        {
            ReportPointLogSql.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>

        static public void Update(rz_dm_xtgl_rtbw_point model)
        {
            ReportPointLogSql.Update(model);
        }
        static public void Update(List<rz_dm_xtgl_rtbw_point> List)
        {
            ReportPointLogSql.Update(List);
        }
        /// <summary>
        /// 得到插入一条数据的Sql语句
        /// </summary>
        static public string AddSql(rz_dm_xtgl_rtbw_point model)
        {
            return ReportPointLogSql.AddSql(model);
        }
        /// <summary>
        /// The list form produces an ArrayList, unlike the single-model form, which returns a
        /// string.
        /// </summary>
        static public ArrayList AddSql(List<rz_dm_xtgl_rtbw_point> List)
        {
            return ReportPointLogSql.AddSql(List);
        }
        /// <summary>
        /// 得到更新一条数据的Sql语句
        /// </summary>
        static public string UpdateSql(rz_dm_xtgl_rtbw_point model)
        {
            return ReportPointLogSql.UpdateSql(model);
        }
        static public ArrayList UpdateSql(List<rz_dm_xtgl_rtbw_point> List)
        {
            return ReportPointLogSql.UpdateSql(List);
        }
        /// <summary>
        /// 得到插入或更新一条数据的InsertUpdateSqlValue
        /// </summary>
        static public string InsertUpdateSqlForValue(rz_dm_xtgl_rtbw_point model)
        {
            return ReportPointLogSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Even for a list, the result is a single string, which differs from AddSql and UpdateSql.
        /// </summary>
        static public string InsertUpdateSqlForValue(List<rz_dm_xtgl_rtbw_point> List)
        {
            return ReportPointLogSql.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        static public void Delete(string rzid)
        {
            ReportPointLogSql.Delete(rzid);
        }
        /// <summary>
        /// Removes by rz_dm_xtgl_rtbw_point entities rather than by rzid.
        /// </summary>
        static public void Delete(List<rz_dm_xtgl_rtbw_point> List)
        {
            ReportPointLogSql.Delete(List);
        }

        /// <summary>
        /// 写一条日志记录
        /// </summary>
        static public void WrieteRz(dm_xtgl_rtbw_point model, loginCzy Czy, string status, string strMsg)
        {
            // Takes a dm_xtgl_rtbw_point, not the rz_dm_xtgl_rtbw_point log type, plus Czy, status
            // and strMsg in order.
            ReportPointLogSql.WrieteRz(model, Czy, status, strMsg);
        }
        static public void WrieteRz(List<dm_xtgl_rtbw_point> List, loginCzy Czy, string status, string strMsg)
        {
            ReportPointLogSql.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// Same inputs as WrieteRz, but returns the data layer's string instead of returning
        /// nothing.
        /// </summary>
        static public string WrieteRzSql(dm_xtgl_rtbw_point model, loginCzy Czy, string status, string strMsg)
        {
            return ReportPointLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// List variant, named WrieteRzTotalSql, which returns an ArrayList.
        /// </summary>
        static public ArrayList WrieteRzTotalSql(List<dm_xtgl_rtbw_point> List, loginCzy Czy, string status, string strMsg)
        {
            return ReportPointLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion


    }
}
