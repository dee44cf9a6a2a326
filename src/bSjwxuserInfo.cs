/*
 * Business-layer access point for sj_wx_userInfo records. Every static method forwards its
 * arguments unchanged to the matching member of DataAccess.SjwxuserInfo and returns the result
 * directly. The class keeps no state, so calls need no particular order. A single record is keyed
 * by yhid and userid together, in that order. The Sql methods build statement text for the caller
 * to execute instead of writing it.
 */
using DataModels;
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BusinessLayer
{
    /// <summary>
    /// 数据:人员信息(增-删-改-查-导出-导入-验证-等)
    /// </summary>
    public class bSjwxuserInfo
    {
        /// <summary>
        /// 【获取模型数据】获得sj_wx_userInfo信息
        /// </summary>
        public static System.Collections.Generic.List<DataModels.sj_wx_userInfo> GetModel(System.Data.DataTable dt)
        {
            // The table goes to the data layer unchecked, and row mapping happens there.
            return DataAccess.SjwxuserInfo.GetModel(dt);
        }
        /// <summary>
        /// 【获取模型数据】获得sj_wx_userInfo信息
        /// </summary>
		public static DataModels.sj_wx_userInfo GetModel(string yhid, string userid)
        {
			// The lookup uses yhid then userid. Both are strings, so reversing them compiles and
			// returns the wrong person or nothing.
			return DataAccess.SjwxuserInfo.GetModel(yhid, userid);
        }
        /// <summary>
        /// 【获取模型数据】获得sj_wx_userInfo信息
        /// </summary>
		public static List<DataModels.sj_wx_userInfo> GetModelFilter(string yhid,string strWhere)
        {
            // strWhere is passed through exactly as written, alongside yhid.
            return DataAccess.SjwxuserInfo.GetModelFilter(yhid, strWhere);
        }
		
        /// <summary>
        /// 【是否存在记录】获得sj_wx_userInfo信息
        /// </summary>
        public static bool Exists(string yhid, string userid)
        {
            // Existence is checked on the same yhid and userid pair used by GetModel and Delete.
            return DataAccess.SjwxuserInfo.Exists(yhid, userid);
        }
		
        /// <summary>
        /// 【添加记录-model】获得sj_wx_userInfo信息
        /// </summary>
        public static void Add(DataModels.sj_wx_userInfo model)
        {
            DataAccess.SjwxuserInfo.Add(model);
        }
        /// <summary>
        /// 【添加记录-List】获得sj_wx_userInfo信息
        /// </summary>
	    public static void Add(List<DataModels.sj_wx_userInfo> List)
        {
            // The whole list goes to the data-access list overload in one call.
            DataAccess.SjwxuserInfo.Add(List);
        }

		/// <summary>
        /// 【修改记录-moodel】获得sj_wx_userInfo信息
        /// </summary>
        public static void Update(DataModels.sj_wx_userInfo model)
        {
            DataAccess.SjwxuserInfo.Update(model);
        }
        /// <summary>
        /// 【修改记录-moodel】获得sj_wx_userInfo信息
        /// </summary>
	    public static void Update(List<DataModels.sj_wx_userInfo> List)
        {
            DataAccess.SjwxuserInfo.Update(List);
        }

        /// <summary>
        /// 【返回sql语句】获得sj_wx_userInfo信息
        /// </summary>
        public static string AddSql(DataModels.sj_wx_userInfo model)
        {
            return DataAccess.SjwxuserInfo.AddSql(model);
        }
        /// <summary>
        /// 【返回sql语句】获得sj_wx_userInfo信息
        /// </summary>
		public static	ArrayList AddSql(List<DataModels.sj_wx_userInfo> List)
        {
            // Insert statements for a list come back as an ArrayList, not a string.
            return DataAccess.SjwxuserInfo.AddSql(List);
        }

		 /// <summary>
        /// 【返回sql语句】获得sj_wx_userInfo信息-修改记录
        /// </summary>
		public static string UpdateSql(DataModels.sj_wx_userInfo model)
        {
            return DataAccess.SjwxuserInfo.UpdateSql(model);
        }
        /// <summary>
        /// 【返回sql语句】获得sj_wx_userInfo信息-修改记录
        /// </summary>
		public static	ArrayList UpdateSql(List<DataModels.sj_wx_userInfo> List)
        {
            return DataAccess.SjwxuserInfo.UpdateSql(List);
        }
		
		/// <summary>
        /// 【返回sql语句】获得sj_wx_userInfo信息-修改记录-insert-update-通用
        /// </summary>
		public static string InsertUpdateSqlForValue(DataModels.sj_wx_userInfo model)
        {
            return DataAccess.SjwxuserInfo.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 【返回sql语句】获得sj_wx_userInfo信息-修改记录-insert-update-通用
        /// </summary>
		public static	string InsertUpdateSqlForValue(List<DataModels.sj_wx_userInfo> List)
        {
            // This list overload returns one string, unlike the ArrayList returned by the list
            // forms of AddSql and UpdateSql.
            return DataAccess.SjwxuserInfo.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 【删除记录-model】获得sj_wx_userInfo信息
        /// </summary>
        public static void Delete(string yhid, string userid)
        {
            // The record is deleted by yhid and userid, in the same order as the lookup.
            DataAccess.SjwxuserInfo.Delete(yhid, userid);
        }
        /// <summary>
        /// 【删除记录-List】获得sj_wx_userInfo信息
        /// </summary>
        public static void Delete(List<DataModels.sj_wx_userInfo> List)
        {
            // The list delete takes whole models rather than key pairs.
            DataAccess.SjwxuserInfo.Delete(List);
        }
	}
}
