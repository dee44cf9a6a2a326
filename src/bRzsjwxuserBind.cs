/*
 * Provides static business-layer access to rz_sj_wx_userBind records by calling the same-named
 * methods on the DataAccess class RzsjwxuserBind and returning their results unchanged. No fields
 * are kept, so calls are independent and may run in any order. Reads, existence checks, adds,
 * updates and deletes take one model, a list, an rzid or a DataTable. The Sql-named methods only
 * return the string or ArrayList that the data-access class builds. The WrieteRz methods log from
 * sj_wx_userBind models with Czy, status and strMsg.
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
	/// Each method is a single forwarding call with no validation or error handling of its own.
	/// </summary>
	public class bRzsjwxuserBind
	{

        #region  GetModel
        public static List<rz_sj_wx_userBind> GetModel(DataTable dt)
        {
            // The list returned is the one the data-access GetModel builds from dt.
            return DataAccess.RzsjwxuserBind.GetModel(dt);
        }

        public static rz_sj_wx_userBind GetModel(string rzid)
        {
            return DataAccess.RzsjwxuserBind.GetModel(rzid);
        }

        /// <summary>
        /// 过滤权限后获取数据
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">条件</param>
        /// <returns></returns>
        public static List<rz_sj_wx_userBind> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere are forwarded without inspection or change.
            return DataAccess.RzsjwxuserBind.GetModelFilter(yhid, strWhere);
        }

        #endregion  GetModel

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            // Checks by the same rzid that GetModel(string) uses.
            return DataAccess.RzsjwxuserBind.Exists(rzid);
        }
        
        #region  Add

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(rz_sj_wx_userBind model)
        {
            DataAccess.RzsjwxuserBind.Add(model);
        }

        /// <summary>
        /// 添加列表
        /// </summary>
        /// <param name="List">要添加的列表</param>
        public static void Add(List<rz_sj_wx_userBind> List)
        {
            // The list is passed whole in one call; empty and null lists are handled by the
            // data-access Add.
            DataAccess.RzsjwxuserBind.Add(List);
        }

        #endregion

        #region  Update

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(rz_sj_wx_userBind model)
        {
            DataAccess.RzsjwxuserBind.Update(model);
        }

        /// <summary>
        /// 更新列表
        /// </summary>
        /// <param name="List">要更新的列表</param>
        public static void Update(List<rz_sj_wx_userBind> List)
        {
            // The list is passed whole to the data-access Update.
            DataAccess.RzsjwxuserBind.Update(List);
        }

        #endregion

        #region  UpdateSql
        /// <summary>
        /// 获取添加数据的
        /// </summary>
        public static string AddSql(rz_sj_wx_userBind model)
        {
            return DataAccess.RzsjwxuserBind.AddSql(model);
        }


        public static ArrayList AddSql(List<rz_sj_wx_userBind> List)
        {
            // Returns an ArrayList for a list, whereas the single-model AddSql returns one string.
            return DataAccess.RzsjwxuserBind.AddSql(List);
        }

        /// <summary>
        /// 获取修改数据的Sql
        /// </summary>
        public static string UpdateSql(rz_sj_wx_userBind model)
        {
            return DataAccess.RzsjwxuserBind.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<rz_sj_wx_userBind> List)
        {
            // Returns the data-access ArrayList for the list unchanged; nothing here executes it.
            return DataAccess.RzsjwxuserBind.UpdateSql(List);
        }

        #endregion

        #region 通用保存Sql
        public static string InsertUpdateSqlForValue(rz_sj_wx_userBind model)
        {
            return DataAccess.RzsjwxuserBind.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<rz_sj_wx_userBind> List)
        {
            // Returns a single string even for a list.
            return DataAccess.RzsjwxuserBind.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region  Delete

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            // Deletion by rzid happens entirely in the data-access Delete; no existence check
            // precedes it.
            DataAccess.RzsjwxuserBind.Delete(rzid);
        }

        /// <summary>
        /// 删除一条列表
        /// </summary>
        /// <param name="List">要删除的列表</param>
        public static void Delete(List<rz_sj_wx_userBind> List)
        {
            DataAccess.RzsjwxuserBind.Delete(List);
        }
        #endregion

        #region  日志
        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="model"></param>
        public static void WrieteRz(sj_wx_userBind model, loginCzy Czy, string status, string strMsg)
        {
            // Logs an sj_wx_userBind model, a different type from the rz_sj_wx_userBind records
            // handled above.
            DataAccess.RzsjwxuserBind.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写日志Sql
        /// </summary>
        /// <param name="List"></param>
        /// <param name="Czy"></param>
        /// <param name="strMsg"></param>
        public static void WrieteRz(List<sj_wx_userBind> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzsjwxuserBind.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(sj_wx_userBind model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzsjwxuserBind.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<sj_wx_userBind> List, loginCzy Czy, string status, string strMsg)
        {
            // List counterpart of WrieteRzSql, returning an ArrayList.
            return DataAccess.RzsjwxuserBind.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
