/*
 * Business-layer access point for sj_wx_userExamine records. Each static method hands its
 * arguments unchanged to the same-named member of DataAccess.SjwxuserExamine and returns that
 * member's result. The class stores nothing between calls. A single record is addressed by yhid,
 * userid and sjid together, in that order, for lookup, existence checks and deletion. The Sql
 * methods return statement text that takes effect only when the caller runs it.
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
    /// 数据:人员注册审核(增-删-改-查-导出-导入-验证-等)
    /// </summary>
    public class bSjwxuserExamine
    {
        /// <summary>
        /// 【获取模型数据】获得sj_wx_userExamine信息
        /// </summary>
        public static System.Collections.Generic.List<DataModels.sj_wx_userExamine> GetModel(System.Data.DataTable dt)
        {
            // Rows are turned into sj_wx_userExamine models by the data layer. An empty or null
            // table is not handled here.
            return DataAccess.SjwxuserExamine.GetModel(dt);
        }
        /// <summary>
        /// 【获取模型数据】获得sj_wx_userExamine信息
        /// </summary>
		public static DataModels.sj_wx_userExamine GetModel(string yhid, string userid, string sjid)
        {
			// The lookup needs yhid, userid and sjid in that order. All three are strings, so a
			// swap compiles without error.
			return DataAccess.SjwxuserExamine.GetModel(yhid, userid, sjid);
        }
        /// <summary>
        /// 【获取模型数据】获得sj_wx_userExamine信息
        /// </summary>
		public static List<DataModels.sj_wx_userExamine> GetModelFilter(string yhid,string strWhere)
        {
            // The filter uses yhid and an unaltered strWhere, not the three-part key.
            return DataAccess.SjwxuserExamine.GetModelFilter(yhid, strWhere);
        }
		
        /// <summary>
        /// 【是否存在记录】获得sj_wx_userExamine信息
        /// </summary>
        public static bool Exists(string yhid, string userid, string sjid)
        {
            // Existence is checked on the same three-part key as GetModel and Delete.
            return DataAccess.SjwxuserExamine.Exists(yhid, userid, sjid);
        }
		
        /// <summary>
        /// 【添加记录-model】获得sj_wx_userExamine信息
        /// </summary>
        public static void Add(DataModels.sj_wx_userExamine model)
        {
            DataAccess.SjwxuserExamine.Add(model);
        }
        /// <summary>
        /// 【添加记录-List】获得sj_wx_userExamine信息
        /// </summary>
	    public static void Add(List<DataModels.sj_wx_userExamine> List)
        {
            // The list is forwarded in one call. Any batching or rollback is up to the data-access
            // overload.
            DataAccess.SjwxuserExamine.Add(List);
        }

		/// <summary>
        /// 【修改记录-moodel】获得sj_wx_userExamine信息
        /// </summary>
        public static void Update(DataModels.sj_wx_userExamine model)
        {
            DataAccess.SjwxuserExamine.Update(model);
        }
        /// <summary>
        /// 【修改记录-moodel】获得sj_wx_userExamine信息
        /// </summary>
	    public static void Update(List<DataModels.sj_wx_userExamine> List)
        {
            DataAccess.SjwxuserExamine.Update(List);
        }

        /// <summary>
        /// 【返回sql语句】获得sj_wx_userExamine信息
        /// </summary>
        public static string AddSql(DataModels.sj_wx_userExamine model)
        {
            // The insert is returned as text only, so nothing is written by this call.
            return DataAccess.SjwxuserExamine.AddSql(model);
        }
        /// <summary>
        /// 【返回sql语句】获得sj_wx_userExamine信息
        /// </summary>
		public static	ArrayList AddSql(List<DataModels.sj_wx_userExamine> List)
        {
            return DataAccess.SjwxuserExamine.AddSql(List);
        }

		 /// <summary>
        /// 【返回sql语句】获得sj_wx_userExamine信息-修改记录
        /// </summary>
		public static string UpdateSql(DataModels.sj_wx_userExamine model)
        {
            return DataAccess.SjwxuserExamine.UpdateSql(model);
        }
        /// <summary>
        /// 【返回sql语句】获得sj_wx_userExamine信息-修改记录
        /// </summary>
		public static	ArrayList UpdateSql(List<DataModels.sj_wx_userExamine> List)
        {
            // A list of updates produces an ArrayList of statements, typed as object.
            return DataAccess.SjwxuserExamine.UpdateSql(List);
        }
		
		/// <summary>
        /// 【返回sql语句】获得sj_wx_userExamine信息-修改记录-insert-update-通用
        /// </summary>
		public static string InsertUpdateSqlForValue(DataModels.sj_wx_userExamine model)
        {
            return DataAccess.SjwxuserExamine.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 【返回sql语句】获得sj_wx_userExamine信息-修改记录-insert-update-通用
        /// </summary>
		public static	string InsertUpdateSqlForValue(List<DataModels.sj_wx_userExamine> List)
        {
            // Unlike the list forms of AddSql and UpdateSql, this list overload returns a single
            // string.
            return DataAccess.SjwxuserExamine.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 【删除记录-model】获得sj_wx_userExamine信息
        /// </summary>
        public static void Delete(string yhid, string userid, string sjid)
        {
            // The record is removed by the full yhid, userid, sjid key.
            DataAccess.SjwxuserExamine.Delete(yhid, userid, sjid);
        }
        /// <summary>
        /// 【删除记录-List】获得sj_wx_userExamine信息
        /// </summary>
        public static void Delete(List<DataModels.sj_wx_userExamine> List)
        {
            // The list delete takes models rather than key triples.
            DataAccess.SjwxuserExamine.Delete(List);
        }
	}
}
