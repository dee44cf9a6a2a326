/*
 * Gives the business layer static calls for rz_sj_wx_userInfo records. Each call hands its
 * arguments to the same-named method of the DataAccess class RzsjwxuserInfo and returns the result
 * untouched. No fields exist, so calls neither share state nor depend on one another's order.
 * Besides direct reads, adds, updates and deletes, the Sql-named methods return a string, or for
 * some list overloads an ArrayList, built by the data-access class. WrieteRz and its Sql forms
 * work on sj_wx_userInfo models with Czy, status and strMsg.
 */
using System.Data;
using System.Collections.Generic;
using System.Collections;
using DataModels;
using DataAccess;
using System.Transactions;
namespace BusinessLayer
{
	/// <summary>
	/// Static pass-through class with no validation, caching or exception handling of its own.
	/// </summary>
	public class bRzsjwxuserInfo
	{

        #region  GetModel
        public static List<rz_sj_wx_userInfo> GetModel(DataTable dt)
        {
            // dt goes to the data-access GetModel unchecked, and the list it builds is returned as
            // is.
            return DataAccess.RzsjwxuserInfo.GetModel(dt);
        }

        public static rz_sj_wx_userInfo GetModel(string rzid)
        {
            return DataAccess.RzsjwxuserInfo.GetModel(rzid);
        }

        /// <summary>
        /// 过滤权限后获取数据
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">条件</param>
        /// <returns></returns>
        public static List<rz_sj_wx_userInfo> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere reach the data-access filter unchanged.
            return DataAccess.RzsjwxuserInfo.GetModelFilter(yhid, strWhere);
        }

        #endregion  GetModel

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            // Looks up the same rzid key used by GetModel(string).
            return DataAccess.RzsjwxuserInfo.Exists(rzid);
        }
        
        #region  Add

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(rz_sj_wx_userInfo model)
        {
            DataAccess.RzsjwxuserInfo.Add(model);
        }

        /// <summary>
        /// 添加列表
        /// </summary>
        /// <param name="List">要添加的列表</param>
        public static void Add(List<rz_sj_wx_userInfo> List)
        {
            // Passes the whole list in one data-access call; empty and null lists are handled
            // there.
            DataAccess.RzsjwxuserInfo.Add(List);
        }

        #endregion

        #region  Update

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(rz_sj_wx_userInfo model)
        {
            DataAccess.RzsjwxuserInfo.Update(model);
        }

        /// <summary>
        /// 更新列表
        /// </summary>
        /// <param name="List">要更新的列表</param>
        public static void Update(List<rz_sj_wx_userInfo> List)
        {
            // Passes the whole list in one call to the data-access Update.
            DataAccess.RzsjwxuserInfo.Update(List);
        }

        #endregion

        #region  UpdateSql
        /// <summary>
        /// 获取添加数据的
        /// </summary>
        public static string AddSql(rz_sj_wx_userInfo model)
        {
            return DataAccess.RzsjwxuserInfo.AddSql(model);
        }


        public static ArrayList AddSql(List<rz_sj_wx_userInfo> List)
        {
            // For a list the data-access AddSql returns an ArrayList, which is passed back
            // unchanged.
            return DataAccess.RzsjwxuserInfo.AddSql(List);
        }

        /// <summary>
        /// 获取修改数据的Sql
        /// </summary>
        public static string UpdateSql(rz_sj_wx_userInfo model)
        {
            return DataAccess.RzsjwxuserInfo.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<rz_sj_wx_userInfo> List)
        {
            // Like AddSql, the list form returns an ArrayList instead of one string.
            return DataAccess.RzsjwxuserInfo.UpdateSql(List);
        }

        #endregion

        #region 通用保存Sql
        public static string InsertUpdateSqlForValue(rz_sj_wx_userInfo model)
        {
            return DataAccess.RzsjwxuserInfo.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<rz_sj_wx_userInfo> List)
        {
            // Returns one string for the whole list.
            return DataAccess.RzsjwxuserInfo.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region  Delete

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.RzsjwxuserInfo.Delete(rzid);
        }

        /// <summary>
        /// 删除一条列表
        /// </summary>
        /// <param name="List">要删除的列表</param>
        public static void Delete(List<rz_sj_wx_userInfo> List)
        {
            // The list is removed through one data-access Delete call with no prior lookup.
            DataAccess.RzsjwxuserInfo.Delete(List);
        }
        #endregion

        #region  日志
        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="model"></param>
        public static void WrieteRz(sj_wx_userInfo model, loginCzy Czy, string status, string strMsg)
        {
            // The logged type is sj_wx_userInfo rather than rz_sj_wx_userInfo; Czy, status and
            // strMsg are forwarded as given.
            DataAccess.RzsjwxuserInfo.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写日志Sql
        /// </summary>
        /// <param name="List"></param>
        /// <param name="Czy"></param>
        /// <param name="strMsg"></param>
        public static void WrieteRz(List<sj_wx_userInfo> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzsjwxuserInfo.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(sj_wx_userInfo model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzsjwxuserInfo.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<sj_wx_userInfo> List, loginCzy Czy, string status, string strMsg)
        {
            // ArrayList counterpart of WrieteRzSql for a list of sj_wx_userInfo models.
            return DataAccess.RzsjwxuserInfo.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
