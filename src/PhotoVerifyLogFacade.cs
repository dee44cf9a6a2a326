/*
 * Passes rz_sj_photo_yzjl operations from the business layer to PhotoVerifyLogDataAccess, one
 * static method per data-access method, with arguments and results left unchanged. With no fields,
 * calls keep no state between them and can be made in any order. The read side offers GetModel
 * from a DataTable or an rzid, GetModelFilter and Exists. The write side offers add, update and
 * delete for one record or a list, plus Sql variants that return a string or ArrayList to the
 * caller. WrieteRz records a log entry from an sj_photo_yzjl model.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;
using DataAccess;
using System.Transactions;

namespace BusinessLayer
{
	/// <summary>
	/// No member validates input or catches exceptions, so errors from the data-access layer
	/// surface at the caller.
	/// </summary>
	public class PhotoVerifyLogFacade
	{
        #region  GetModel
        public static List<rz_sj_photo_yzjl> GetModel(DataTable dt)
        {
            return DataAccess.PhotoVerifyLogDataAccess.GetModel(dt);
        }

        /// <summary>
        /// The rzid lookup, and its result for a missing key, are entirely those of the data-access
        /// GetModel.
        /// </summary>
        public static rz_sj_photo_yzjl GetModel(string rzid)
        {
            return DataAccess.PhotoVerifyLogDataAccess.GetModel(rzid);
        }

        /// <summary>
        /// 过滤权限后获取数据
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">条件</param>
        /// <returns></returns>
        public static List<rz_sj_photo_yzjl> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere are passed through without inspection.
            return DataAccess.PhotoVerifyLogDataAccess.GetModelFilter(yhid, strWhere);
        }

        #endregion  GetModel

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.PhotoVerifyLogDataAccess.Exists(rzid);
        }
        
        #region  Add

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(rz_sj_photo_yzjl model)
        {
            DataAccess.PhotoVerifyLogDataAccess.Add(model);
        }

        /// <summary>
        /// 添加列表
        /// </summary>
        /// <param name="List">要添加的列表</param>
        public static void Add(List<rz_sj_photo_yzjl> List)
        {
            // The list is handed over in one call; empty-list behaviour is set by the data-access
            // Add.
            DataAccess.PhotoVerifyLogDataAccess.Add(List);
        }

        #endregion

        #region  Update

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(rz_sj_photo_yzjl model)
        {
            DataAccess.PhotoVerifyLogDataAccess.Update(model);
        }

        /// <summary>
        /// 更新列表
        /// </summary>
        /// <param name="List">要更新的列表</param>
        public static void Update(List<rz_sj_photo_yzjl> List)
        {
            // The list is handed over in one call to the data-access Update.
            DataAccess.PhotoVerifyLogDataAccess.Update(List);
        }

        #endregion

        #region  UpdateSql
        /// <summary>
        /// 获取添加数据的
        /// </summary>
        public static string AddSql(rz_sj_photo_yzjl model)
        {
            return DataAccess.PhotoVerifyLogDataAccess.AddSql(model);
        }


        public static ArrayList AddSql(List<rz_sj_photo_yzjl> List)
        {
            // For a list the result is an ArrayList instead of one string.
            return DataAccess.PhotoVerifyLogDataAccess.AddSql(List);
        }

        /// <summary>
        /// 获取修改数据的Sql
        /// </summary>
        public static string UpdateSql(rz_sj_photo_yzjl model)
        {
            return DataAccess.PhotoVerifyLogDataAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<rz_sj_photo_yzjl> List)
        {
            // Returns the ArrayList built by the data-access UpdateSql; this method runs none of
            // it.
            return DataAccess.PhotoVerifyLogDataAccess.UpdateSql(List);
        }

        #endregion

        #region 通用保存Sql
        public static string InsertUpdateSqlForValue(rz_sj_photo_yzjl model)
        {
            return DataAccess.PhotoVerifyLogDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<rz_sj_photo_yzjl> List)
        {
            // Returns one string for the entire list.
            return DataAccess.PhotoVerifyLogDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region  Delete

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            // Removes by rzid through the data-access Delete alone.
            DataAccess.PhotoVerifyLogDataAccess.Delete(rzid);
        }

        /// <summary>
        /// 删除一条列表
        /// </summary>
        /// <param name="List">要删除的列表</param>
        public static void Delete(List<rz_sj_photo_yzjl> List)
        {
            DataAccess.PhotoVerifyLogDataAccess.Delete(List);
        }
        #endregion

        #region  日志
        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="model"></param>
        public static void WrieteRz(sj_photo_yzjl model, loginCzy Czy, string status, string strMsg)
        {
            // Takes an sj_photo_yzjl, not an rz_sj_photo_yzjl, with Czy, status and strMsg passed
            // on as given.
            DataAccess.PhotoVerifyLogDataAccess.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写日志Sql
        /// </summary>
        /// <param name="List"></param>
        /// <param name="Czy"></param>
        /// <param name="strMsg"></param>
        public static void WrieteRz(List<sj_photo_yzjl> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.PhotoVerifyLogDataAccess.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(sj_photo_yzjl model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.PhotoVerifyLogDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<sj_photo_yzjl> List, loginCzy Czy, string status, string strMsg)
        {
            // List form of WrieteRzSql that returns an ArrayList rather than a string.
            return DataAccess.PhotoVerifyLogDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
