/*
 * Acts as the business-layer entry point for ReportLog records. Each method delegates directly to
 * the static method of the same name on ReportLogSql and returns its result unchanged. No
 * validation, caching or state is kept here, so null or empty arguments behave exactly as
 * ReportLogSql handles them. Operations mostly come in a single-record and a list-of-records form.
 * The string-returning variants of Add, Update and WrieteRz give back the data layer's output
 * instead of returning nothing.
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
    /// All members are static and forward directly; to change behaviour, edit ReportLogSql.
    /// </summary>
    public class ReportLogService
    {
        #region
        /// <summary>
        /// 得到一个实体类
        /// </summary>
        static public List<ReportLog> GetModel(DataTable dt)
        {
            // The conversion from DataTable rows into the list is done entirely by ReportLogSql.
            return ReportLogSql.GetModel(dt);
        }
        /// <summary>
        /// 得到一个实体类
        /// </summary>
        static public ReportLog GetModel(string rzid)
        {
            // Returns what ReportLogSql gives for this rzid, with no null handling here.
            return ReportLogSql.GetModel(rzid);
        }
        /// <summary>
        /// 得到一个过滤实体类
        /// </summary>
        static public List<ReportLog> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere are passed through verbatim.
            return ReportLogSql.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 判断一个实体类是否存在
        /// </summary>
        static public bool Exists(string rzid)
        {
            return ReportLogSql.Exists(rzid);
        }
        /// <summary>
        /// 插入一条数据
        /// </summary>

        static public void Add(ReportLog model)
        {
            ReportLogSql.Add(model);
        }
        /// <summary>
        /// One call carries the whole list, with no per-item loop in this layer.
        /// </summary>
        static public void Add(List<ReportLog> List)
        {
            ReportLogSql.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>

        static public void Update(ReportLog model)
        {
            ReportLogSql.Update(model);
        }
        static public void Update(List<ReportLog> List)
        {
            ReportLogSql.Update(List);
        }
        /// <summary>
        /// 得到插入一条数据的Sql语句
        /// </summary>
        static public string AddSql(ReportLog model)
        {
            return ReportLogSql.AddSql(model);
        }
        /// <summary>
        /// A list of models yields an ArrayList here.
        /// </summary>
        static public ArrayList AddSql(List<ReportLog> List)
        {
            return ReportLogSql.AddSql(List);
        }
        /// <summary>
        /// 得到更新一条数据的Sql语句
        /// </summary>
        static public string UpdateSql(ReportLog model)
        {
            return ReportLogSql.UpdateSql(model);
        }
        static public ArrayList UpdateSql(List<ReportLog> List)
        {
            return ReportLogSql.UpdateSql(List);
        }
        /// <summary>
        /// 得到插入或更新一条数据的InsertUpdateSqlValue
        /// </summary>
        static public string InsertUpdateSqlForValue(ReportLog model)
        {
            return ReportLogSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Returns a single string for the list, a different shape from AddSql and UpdateSql.
        /// </summary>
        static public string InsertUpdateSqlForValue(List<ReportLog> List)
        {
            return ReportLogSql.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        static public void Delete(string rzid)
        {
            ReportLogSql.Delete(rzid);
        }
        /// <summary>
        /// Deletes by log entities, whereas the other overload deletes by rzid.
        /// </summary>
        static public void Delete(List<ReportLog> List)
        {
            ReportLogSql.Delete(List);
        }

        /// <summary>
        /// 写一条日志记录
        /// </summary>
        static public void WrieteRz(ReportCode model, loginCzy Czy, string status, string strMsg)
        {
            // Built from a ReportCode entity plus Czy, status and strMsg, all forwarded in the
            // same order.
            ReportLogSql.WrieteRz(model, Czy, status, strMsg);
        }
        static public void WrieteRz(List<ReportCode> List, loginCzy Czy, string status, string strMsg)
        {
            ReportLogSql.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// Counterpart of WrieteRz that returns a string instead of returning nothing.
        /// </summary>
        static public string WrieteRzSql(ReportCode model, loginCzy Czy, string status, string strMsg)
        {
            return ReportLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// List form of WrieteRzSql; note the different name and the ArrayList result.
        /// </summary>
        static public ArrayList WrieteRzTotalSql(List<ReportCode> List, loginCzy Czy, string status, string strMsg)
        {
            return ReportLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion


    }
}
