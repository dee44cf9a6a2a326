/*
 * Forwards rz_sj_wx_userExamine operations to the DataAccess class RzsjwxuserExamine. Each static
 * method calls the method of the same name with the same arguments and returns its result as
 * received. The class has no fields, so there is no shared state and no ordering between calls.
 * Single-model and list overloads cover adding, updating, deleting and building Sql text, and
 * reads take a DataTable, an rzid, or yhid with strWhere. Logging goes through WrieteRz, which
 * takes sj_wx_userExamine models instead of the rz_ type.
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
	/// No input is validated and no exception is caught here; failures come straight from the
	/// data-access class.
	/// </summary>
	public class bRzsjwxuserExamine
	{

        #region  GetModel
        public static List<rz_sj_wx_userExamine> GetModel(DataTable dt)
        {
            return DataAccess.RzsjwxuserExamine.GetModel(dt);
        }

        public static rz_sj_wx_userExamine GetModel(string rzid)
        {
            // The result for an rzid with no record is whatever the data-access GetModel returns.
            return DataAccess.RzsjwxuserExamine.GetModel(rzid);
        }

        /// <summary>
        /// 过滤权限后获取数据
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">条件</param>
        /// <returns></returns>
        public static List<rz_sj_wx_userExamine> GetModelFilter(string yhid, string strWhere)
        {
            // Both arguments go to the data-access GetModelFilter exactly as received.
            return DataAccess.RzsjwxuserExamine.GetModelFilter(yhid, strWhere);
        }

        #endregion  GetModel

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            // Existence is answered by the data-access Exists for this rzid.
            return DataAccess.RzsjwxuserExamine.Exists(rzid);
        }
        
        #region  Add

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(rz_sj_wx_userExamine model)
        {
            DataAccess.RzsjwxuserExamine.Add(model);
        }

        /// <summary>
        /// 添加列表
        /// </summary>
        /// <param name="List">要添加的列表</param>
        public static void Add(List<rz_sj_wx_userExamine> List)
        {
            // Adds the list through a single data-access call, leaving empty-list handling to that
            // class.
            DataAccess.RzsjwxuserExamine.Add(List);
        }

        #endregion

        #region  Update

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(rz_sj_wx_userExamine model)
        {
            DataAccess.RzsjwxuserExamine.Update(model);
        }

        /// <summary>
        /// 更新列表
        /// </summary>
        /// <param name="List">要更新的列表</param>
        public static void Update(List<rz_sj_wx_userExamine> List)
        {
            // Updates the list through a single data-access call.
            DataAccess.RzsjwxuserExamine.Update(List);
        }

        #endregion

        #region  UpdateSql
        /// <summary>
        /// 获取添加数据的
        /// </summary>
        public static string AddSql(rz_sj_wx_userExamine model)
        {
            // Hands back the data-access AddSql string for one model; this facade does not execute
            // it.
            return DataAccess.RzsjwxuserExamine.AddSql(model);
        }


        public static ArrayList AddSql(List<rz_sj_wx_userExamine> List)
        {
            // Returns an ArrayList for the list rather than one string.
            return DataAccess.RzsjwxuserExamine.AddSql(List);
        }

        /// <summary>
        /// 获取修改数据的Sql
        /// </summary>
        public static string UpdateSql(rz_sj_wx_userExamine model)
        {
            return DataAccess.RzsjwxuserExamine.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<rz_sj_wx_userExamine> List)
        {
            return DataAccess.RzsjwxuserExamine.UpdateSql(List);
        }

        #endregion

        #region 通用保存Sql
        public static string InsertUpdateSqlForValue(rz_sj_wx_userExamine model)
        {
            return DataAccess.RzsjwxuserExamine.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<rz_sj_wx_userExamine> List)
        {
            // The list overload returns one string, not an ArrayList.
            return DataAccess.RzsjwxuserExamine.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region  Delete

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.RzsjwxuserExamine.Delete(rzid);
        }

        /// <summary>
        /// 删除一条列表
        /// </summary>
        /// <param name="List">要删除的列表</param>
        public static void Delete(List<rz_sj_wx_userExamine> List)
        {
            // The whole list goes to the data-access Delete; no record is read first.
            DataAccess.RzsjwxuserExamine.Delete(List);
        }
        #endregion

        #region  日志
        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="model"></param>
        public static void WrieteRz(sj_wx_userExamine model, loginCzy Czy, string status, string strMsg)
        {
            // Takes sj_wx_userExamine plus Czy, status and strMsg, and forwards all four
            // unchanged.
            DataAccess.RzsjwxuserExamine.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写日志Sql
        /// </summary>
        /// <param name="List"></param>
        /// <param name="Czy"></param>
        /// <param name="strMsg"></param>
        public static void WrieteRz(List<sj_wx_userExamine> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzsjwxuserExamine.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(sj_wx_userExamine model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzsjwxuserExamine.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<sj_wx_userExamine> List, loginCzy Czy, string status, string strMsg)
        {
            // Returns the ArrayList that the data-access WrieteRzTotalSql builds for the list.
            return DataAccess.RzsjwxuserExamine.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
