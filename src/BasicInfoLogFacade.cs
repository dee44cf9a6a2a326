/*
 * Gives the business layer access to one log table by passing every call straight to the static
 * method of the same name on DataAccess.BasicInfoLogSql, with the same arguments. Each result
 * comes back unchanged. No state is kept between calls and no call order is required. Most
 * operations come in pairs, one taking a single record and one taking a List. The WrieteRz group
 * takes a BasicInfo business record rather than a BasicInfoLogRecord, so callers can log against a
 * record without building the log row themselves.
 */
using System.Data;
using System.Collections.Generic;
using DataModels;
using System.Collections;
namespace BusinessLayer
{
	/// <summary>
	/// 业务逻辑类sj_rz_etbj_jbzl 的摘要说明。
	/// </summary>
	public class BasicInfoLogFacade
	{
        #region 获取数据列表

        /// <summary>
        /// Works on a DataTable the caller already holds; the facade runs no query of its own, and
        /// an empty or null table gets whatever the data-access method does with it.
        /// </summary>
        public static List<BasicInfoLogRecord> GetModel(DataTable dt)
        {
            List<BasicInfoLogRecord> List = DataAccess.BasicInfoLogSql.GetModel(dt);
            return List;
        }

        #endregion

        #region 获取单挑数据
        /// <summary>
        /// For an rzid that matches nothing, the facade adds no handling; whatever the data-access
        /// call returns is passed back as is.
        /// </summary>
        public static BasicInfoLogRecord GetModel(string rzid)
        {
            BasicInfoLogRecord model = DataAccess.BasicInfoLogSql.GetModel(rzid);
            return model;
        }


        /// <summary>
        /// strWhere is forwarded as raw text next to yhid, with no checking or escaping at this
        /// layer.
        /// </summary>
        public static List<BasicInfoLogRecord> GetModelFilter(string yhid, string strWhere)
        {
            List<BasicInfoLogRecord> List = DataAccess.BasicInfoLogSql.GetModelFilter(yhid, strWhere);
            return List;
        }

        public static bool Exists(string rzid)
        {
            bool result = DataAccess.BasicInfoLogSql.Exists(rzid);
            return result;

        }
        #endregion

        #region  插入数据
        public static void Add(BasicInfoLogRecord model)
        {
            DataAccess.BasicInfoLogSql.Add(model);
        }

        /// <summary>
        /// The whole list goes over in one call, so any per-item looping or grouping is decided by
        /// the data-access method.
        /// </summary>
        public static void Add(List<BasicInfoLogRecord> List)
        {
            DataAccess.BasicInfoLogSql.Add(List);

        }
        #endregion

        #region 更新
        public static void Update(BasicInfoLogRecord model)
        {
            DataAccess.BasicInfoLogSql.Update(model);

        }

        public static void Update(List<BasicInfoLogRecord> List)
        {
            DataAccess.BasicInfoLogSql.Update(List);
        }

        #endregion

        #region 返回SQL
        /// <summary>
        /// Returns text for the caller to use; the facade itself neither runs nor changes it.
        /// </summary>
        public static string AddSql(BasicInfoLogRecord model)
        {
            return DataAccess.BasicInfoLogSql.AddSql(model);

        }

        /// <summary>
        /// The List overloads in this region return an ArrayList instead of one string.
        /// </summary>
        public static ArrayList AddSql(List<BasicInfoLogRecord> List)
        {
            return DataAccess.BasicInfoLogSql.AddSql(List);
        }

        public static string UpdateSql(BasicInfoLogRecord model)
        {
            return DataAccess.BasicInfoLogSql.UpdateSql(model);

        }

        public static ArrayList UpdateSql(List<BasicInfoLogRecord> List)
        {
            return DataAccess.BasicInfoLogSql.UpdateSql(List);
        }
        #endregion

        #region 插入和更新
        public static string InsertUpdateSqlForValue(BasicInfoLogRecord model)
        {
            return DataAccess.BasicInfoLogSql.InsertUpdateSqlForValue(model);
        }



        /// <summary>
        /// Unlike AddSql and UpdateSql, this List overload returns a single string for the whole
        /// list.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<BasicInfoLogRecord> List)
        {
            return DataAccess.BasicInfoLogSql.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除
        public static void Delete(string rzid)
        {
            DataAccess.BasicInfoLogSql.Delete(rzid);
        }


        public static void Delete(List<BasicInfoLogRecord> List)
        {
            DataAccess.BasicInfoLogSql.Delete(List);
        }
        #endregion


        #region 日志表插入
        /// <summary>
        /// No try/catch here, so a failure while logging reaches the caller unchanged.
        /// </summary>
        public static void WrieteRz(BasicInfo model, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.BasicInfoLogSql.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<BasicInfo> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.BasicInfoLogSql.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(BasicInfo model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.BasicInfoLogSql.WrieteRzSql(model, Czy, status, strMsg);
        }


        /// <summary>
        /// The single-record form returns a string, while this List form returns an ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<BasicInfo> List, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.BasicInfoLogSql.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

        #endregion
    }
}
