/*
 * Offers static business-layer methods for rz_sj_photo_img records, each calling the matching
 * method on PhotoImageLogDataAccess with the same arguments and returning its result untouched.
 * The data-access class is reached through the DataAccess using directive rather than a qualified
 * name. No fields are declared, so there is no shared state and no required call order. Reads,
 * writes and deletes take rz_sj_photo_img, while the WrieteRz logging methods take sj_photo_img
 * models together with Czy, status and strMsg.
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
	/// Every method is a one-line pass-through, so null or empty inputs are handled, or not, by the
	/// data-access class alone.
	/// </summary>
	public class PhotoImageLogFacade
	{
        #region  GetModel
        /// <summary>
        /// The returned list is exactly what the data-access GetModel builds from dt.
        /// </summary>
        public static List<rz_sj_photo_img> GetModel(DataTable dt)
        {
            return PhotoImageLogDataAccess.GetModel(dt);
        }

        public static rz_sj_photo_img GetModel(string rzid)
        {
            return PhotoImageLogDataAccess.GetModel(rzid);
        }

        /// <summary>
        /// 过滤权限后获取数据
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">条件</param>
        /// <returns></returns>
        public static List<rz_sj_photo_img> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is not inspected here, so the data-access filter uses its content exactly
            // as passed.
            return PhotoImageLogDataAccess.GetModelFilter(yhid, strWhere);
        }

        #endregion  GetModel

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            // Checks by the same rzid used by GetModel(string).
            return PhotoImageLogDataAccess.Exists(rzid);
        }
        
        #region  Add

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(rz_sj_photo_img model)
        {
            PhotoImageLogDataAccess.Add(model);
        }

        /// <summary>
        /// 添加列表
        /// </summary>
        /// <param name="List">要添加的列表</param>
        public static void Add(List<rz_sj_photo_img> List)
        {
            // Adds the whole list through one data-access call.
            PhotoImageLogDataAccess.Add(List);
        }

        #endregion

        #region  Update

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(rz_sj_photo_img model)
        {
            PhotoImageLogDataAccess.Update(model);
        }

        /// <summary>
        /// 更新列表
        /// </summary>
        /// <param name="List">要更新的列表</param>
        public static void Update(List<rz_sj_photo_img> List)
        {
            // Updates the whole list through one data-access call, with no per-item checks here.
            PhotoImageLogDataAccess.Update(List);
        }

        #endregion

        #region  UpdateSql
        /// <summary>
        /// 获取添加数据的
        /// </summary>
        public static string AddSql(rz_sj_photo_img model)
        {
            return PhotoImageLogDataAccess.AddSql(model);
        }


        /// <summary>
        /// Returns an ArrayList for the list, where the single-model AddSql returns a string.
        /// </summary>
        public static ArrayList AddSql(List<rz_sj_photo_img> List)
        {
            return PhotoImageLogDataAccess.AddSql(List);
        }

        /// <summary>
        /// 获取修改数据的Sql
        /// </summary>
        public static string UpdateSql(rz_sj_photo_img model)
        {
            return PhotoImageLogDataAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<rz_sj_photo_img> List)
        {
            return PhotoImageLogDataAccess.UpdateSql(List);
        }

        #endregion

        #region 通用保存Sql
        public static string InsertUpdateSqlForValue(rz_sj_photo_img model)
        {
            return PhotoImageLogDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<rz_sj_photo_img> List)
        {
            // Returns a single string for the whole list, not an ArrayList.
            return PhotoImageLogDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region  Delete

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            PhotoImageLogDataAccess.Delete(rzid);
        }

        /// <summary>
        /// 删除一条列表
        /// </summary>
        /// <param name="List">要删除的列表</param>
        public static void Delete(List<rz_sj_photo_img> List)
        {
            // The list is deleted through one data-access call; nothing is looked up first.
            PhotoImageLogDataAccess.Delete(List);
        }
        #endregion

        #region  日志
        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="model"></param>
        public static void WrieteRz(sj_photo_img model, loginCzy Czy, string status, string strMsg)
        {
            // The logged model is sj_photo_img rather than the rz_sj_photo_img type used by the
            // other methods.
            PhotoImageLogDataAccess.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 写日志Sql
        /// </summary>
        /// <param name="List"></param>
        /// <param name="Czy"></param>
        /// <param name="strMsg"></param>
        public static void WrieteRz(List<sj_photo_img> List, loginCzy Czy, string status, string strMsg)
        {
            PhotoImageLogDataAccess.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(sj_photo_img model, loginCzy Czy, string status, string strMsg)
        {
            return PhotoImageLogDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<sj_photo_img> List, loginCzy Czy, string status, string strMsg)
        {
            // ArrayList form of WrieteRzSql for a list of sj_photo_img models.
            return PhotoImageLogDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
