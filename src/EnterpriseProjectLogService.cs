/*
 * Gives the business layer access to EnterpriseProjectLog records. Every call is forwarded, with
 * its arguments unchanged, to the static method of the same name on EnterpriseProjectLogSql, and
 * that method's result is handed back. The class keeps no fields, so no setup or call order is
 * needed, and each method behaves as its data-layer counterpart does on null, empty or duplicate
 * input. Most operations come in a single-item form and a list form. Add, Update and WrieteRz also
 * have counterparts that return a string or ArrayList instead of returning nothing.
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
    /// Static methods only, with no logic of its own, so any change in behaviour has to be made in
    /// EnterpriseProjectLogSql.
    /// </summary>
    public class EnterpriseProjectLogService
    {
        #region
        /// <summary>
        /// 得到一个实体类
        /// </summary>
        static public List<EnterpriseProjectLog> GetModel(DataTable dt)
        {
            // The DataTable goes straight through, so only the data layer decides how its columns
            // become list items.
            return EnterpriseProjectLogSql.GetModel(dt);
        }
        /// <summary>
        /// 得到一个实体类
        /// </summary>
        static public EnterpriseProjectLog GetModel(string rzid)
        {
            // No check is made here, so a null or unknown rzid gets whatever the data layer
            // returns for it.
            return EnterpriseProjectLogSql.GetModel(rzid);
        }
        /// <summary>
        /// 得到一个过滤实体类
        /// </summary>
        static public List<EnterpriseProjectLog> GetModelFilter(string yhid, string strWhere)
        {
            // Both yhid and strWhere reach the data layer untouched; this method adds no condition
            // of its own.
            return EnterpriseProjectLogSql.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 判断一个实体类是否存在
        /// </summary>
        static public bool Exists(string rzid)
        {
            return EnterpriseProjectLogSql.Exists(rzid);
        }
        /// <summary>
        /// 插入一条数据
        /// </summary>

        static public void Add(EnterpriseProjectLog model)
        {
            EnterpriseProjectLogSql.Add(model);
        }
        /// <summary>
        /// The whole list is handed over in one call rather than looped over here.
        /// </summary>
        static public void Add(List<EnterpriseProjectLog> List)
        {
            EnterpriseProjectLogSql.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>

        static public void Update(EnterpriseProjectLog model)
        {
            EnterpriseProjectLogSql.Update(model);
        }
        static public void Update(List<EnterpriseProjectLog> List)
        {
            EnterpriseProjectLogSql.Update(List);
        }
        /// <summary>
        /// 得到插入一条数据的Sql语句
        /// </summary>
        static public string AddSql(EnterpriseProjectLog model)
        {
            return EnterpriseProjectLogSql.AddSql(model);
        }
        /// <summary>
        /// The list form returns an ArrayList, while the list form of InsertUpdateSqlForValue
        /// returns a single string.
        /// </summary>
        static public ArrayList AddSql(List<EnterpriseProjectLog> List)
        {
            return EnterpriseProjectLogSql.AddSql(List);
        }
        /// <summary>
        /// 得到更新一条数据的Sql语句
        /// </summary>
        static public string UpdateSql(EnterpriseProjectLog model)
        {
            return EnterpriseProjectLogSql.UpdateSql(model);
        }
        static public ArrayList UpdateSql(List<EnterpriseProjectLog> List)
        {
            return EnterpriseProjectLogSql.UpdateSql(List);
        }
        /// <summary>
        /// 得到插入或更新一条数据的InsertUpdateSqlValue
        /// </summary>
        static public string InsertUpdateSqlForValue(EnterpriseProjectLog model)
        {
            return EnterpriseProjectLogSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Unlike the list forms of AddSql and UpdateSql, this one yields a single string.
        /// </summary>
        static public string InsertUpdateSqlForValue(List<EnterpriseProjectLog> List)
        {
            return EnterpriseProjectLogSql.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        static public void Delete(string rzid)
        {
            // Deletes by rzid, while the list overload below takes log entities rather than keys.
            EnterpriseProjectLogSql.Delete(rzid);
        }
        static public void Delete(List<EnterpriseProjectLog> List)
        {
            EnterpriseProjectLogSql.Delete(List);
        }

        /// <summary>
        /// 写一条日志记录
        /// </summary>
        static public void WrieteRz(EnterpriseProjectCode model, loginCzy Czy, string status, string strMsg)
        {
            // Takes the EnterpriseProjectCode entity rather than a log record, and passes Czy,
            // status and strMsg on in the same order.
            EnterpriseProjectLogSql.WrieteRz(model, Czy, status, strMsg);
        }
        static public void WrieteRz(List<EnterpriseProjectCode> List, loginCzy Czy, string status, string strMsg)
        {
            EnterpriseProjectLogSql.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// Same inputs as WrieteRz, but gives back the data layer's string instead of returning
        /// nothing.
        /// </summary>
        static public string WrieteRzSql(EnterpriseProjectCode model, loginCzy Czy, string status, string strMsg)
        {
            return EnterpriseProjectLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// List counterpart of WrieteRzSql with a different name, and it returns an ArrayList.
        /// </summary>
        static public ArrayList WrieteRzTotalSql(List<EnterpriseProjectCode> List, loginCzy Czy, string status, string strMsg)
        {
            return EnterpriseProjectLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion


    }
}
