/*
 * Forwards each operation on ReportDeptLog records to the static method of the same name on
 * ReportDeptLogSql, passing the arguments in their original order and returning that method's
 * result unchanged. Nothing is stored between calls, so callers may use the methods in any order.
 * Results on empty or missing input come from the data layer alone. Log writing takes a
 * ReportDeptCode entity together with Czy, a status and a message. Its string-returning variants
 * let a caller receive the data layer's output instead of having the write done directly.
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
    /// A stateless static pass-through; all real work lives in ReportDeptLogSql.
    /// </summary>
    public class ReportDeptLogService
    {
        #region
        /// <summary>
        /// 得到一个实体类
        /// </summary>
        static public List<ReportDeptLog> GetModel(DataTable dt)
        {
            // How table rows map onto ReportDeptLog objects is decided entirely by the data layer.
            return ReportDeptLogSql.GetModel(dt);
        }
        /// <summary>
        /// 得到一个实体类
        /// </summary>
        static public ReportDeptLog GetModel(string rzid)
        {
            // There is no null or existence check here; call Exists first if a missing rzid must
            // be told apart.
            return ReportDeptLogSql.GetModel(rzid);
        }
        /// <summary>
        /// 得到一个过滤实体类
        /// </summary>
        static public List<ReportDeptLog> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is forwarded as given, together with yhid, with nothing added or checked.
            return ReportDeptLogSql.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 判断一个实体类是否存在
        /// </summary>
        static public bool Exists(string rzid)
        {
            return ReportDeptLogSql.Exists(rzid);
        }
        /// <summary>
        /// 插入一条数据
        /// </summary>

        static public void Add(ReportDeptLog model)
        {
            ReportDeptLogSql.Add(model);
        }
        /// <summary>
        /// The list form passes the entire collection in a single call.
        /// </summary>
        static public void Add(List<ReportDeptLog> List)
        {
            ReportDeptLogSql.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>

        static public void Update(ReportDeptLog model)
        {
            ReportDeptLogSql.Update(model);
        }
        /// <summary>
        /// The list form passes the entire collection in a single call, as Add does.
        /// </summary>
        static public void Update(List<ReportDeptLog> List)
        {
            ReportDeptLogSql.Update(List);
        }
        /// <summary>
        /// 得到插入一条数据的Sql语句
        /// </summary>
        static public string AddSql(ReportDeptLog model)
        {
            return ReportDeptLogSql.AddSql(model);
        }
        /// <summary>
        /// Returns an ArrayList for a list of models, but a plain string for one model.
        /// </summary>
        static public ArrayList AddSql(List<ReportDeptLog> List)
        {
            return ReportDeptLogSql.AddSql(List);
        }
        /// <summary>
        /// 得到更新一条数据的Sql语句
        /// </summary>
        static public string UpdateSql(ReportDeptLog model)
        {
            return ReportDeptLogSql.UpdateSql(model);
        }
        static public ArrayList UpdateSql(List<ReportDeptLog> List)
        {
            return ReportDeptLogSql.UpdateSql(List);
        }
        /// <summary>
        /// 得到插入或更新一条数据的InsertUpdateSqlValue
        /// </summary>
        static public string InsertUpdateSqlForValue(ReportDeptLog model)
        {
            return ReportDeptLogSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Returns one string even for a list, unlike AddSql and UpdateSql.
        /// </summary>
        static public string InsertUpdateSqlForValue(List<ReportDeptLog> List)
        {
            return ReportDeptLogSql.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        static public void Delete(string rzid)
        {
            ReportDeptLogSql.Delete(rzid);
        }
        /// <summary>
        /// Takes log entities rather than rzid keys.
        /// </summary>
        static public void Delete(List<ReportDeptLog> List)
        {
            ReportDeptLogSql.Delete(List);
        }

        /// <summary>
        /// 写一条日志记录
        /// </summary>
        static public void WrieteRz(ReportDeptCode model, loginCzy Czy, string status, string strMsg)
        {
            // The source is a ReportDeptCode, not a ReportDeptLog; Czy, status and strMsg go on
            // unchanged.
            ReportDeptLogSql.WrieteRz(model, Czy, status, strMsg);
        }
        static public void WrieteRz(List<ReportDeptCode> List, loginCzy Czy, string status, string strMsg)
        {
            ReportDeptLogSql.WrieteRz(List, Czy, status, strMsg);
        }
        static public string WrieteRzSql(ReportDeptCode model, loginCzy Czy, string status, string strMsg)
        {
            return ReportDeptLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// Named WrieteRzTotalSql rather than WrieteRzSql, and returns an ArrayList for the whole
        /// list.
        /// </summary>
        static public ArrayList WrieteRzTotalSql(List<ReportDeptCode> List, loginCzy Czy, string status, string strMsg)
        {
            return ReportDeptLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion


    }
}
