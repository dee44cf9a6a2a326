/*
 * Business-layer access point for sj_wx_userBind records. Each static method forwards its
 * arguments unchanged to the matching member of DataAccess.SjwxuserBind and returns what comes
 * back. No fields are held, so calls share no state. A single binding is keyed by three strings,
 * yhid, userid and sjid, in that order, for fetching, existence checks and deletion. The Sql
 * variants produce statement text for the caller to execute.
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
    /// 数据:人员账号绑定(增-删-改-查-导出-导入-验证-等)
    /// </summary>
    public class bSjwxuserBind
    {
        /// <summary>
        /// 【获取模型数据】获得sj_wx_userBind信息
        /// </summary>
        public static System.Collections.Generic.List<DataModels.sj_wx_userBind> GetModel(System.Data.DataTable dt)
        {
            // The conversion from rows to sj_wx_userBind models is done entirely by the data
            // layer.
            return DataAccess.SjwxuserBind.GetModel(dt);
        }
        /// <summary>
        /// 【获取模型数据】获得sj_wx_userBind信息
        /// </summary>
		public static DataModels.sj_wx_userBind GetModel(string yhid, string userid, string sjid)
        {
			// All three key parts are required, in the order yhid, userid, sjid. Since all are
			// strings, any reordering compiles but looks up the wrong binding.
			return DataAccess.SjwxuserBind.GetModel(yhid, userid, sjid);
        }
        /// <summary>
        /// 【获取模型数据】获得sj_wx_userBind信息
        /// </summary>
		public static List<DataModels.sj_wx_userBind> GetModelFilter(string yhid,string strWhere)
        {
            // The filter takes only yhid and strWhere, both passed through unchanged.
            return DataAccess.SjwxuserBind.GetModelFilter(yhid, strWhere);
        }
		
        /// <summary>
        /// 【是否存在记录】获得sj_wx_userBind信息
        /// </summary>
        public static bool Exists(string yhid, string userid, string sjid)
        {
            // Existence uses the same three-part key, in the same order, as GetModel and Delete.
            return DataAccess.SjwxuserBind.Exists(yhid, userid, sjid);
        }
		
        /// <summary>
        /// 【添加记录-model】获得sj_wx_userBind信息
        /// </summary>
        public static void Add(DataModels.sj_wx_userBind model)
        {
            DataAccess.SjwxuserBind.Add(model);
        }
        /// <summary>
        /// 【添加记录-List】获得sj_wx_userBind信息
        /// </summary>
	    public static void Add(List<DataModels.sj_wx_userBind> List)
        {
            // The whole list is passed on in one call, with no per-item checks here.
            DataAccess.SjwxuserBind.Add(List);
        }

		/// <summary>
        /// 【修改记录-moodel】获得sj_wx_userBind信息
        /// </summary>
        public static void Update(DataModels.sj_wx_userBind model)
        {
            DataAccess.SjwxuserBind.Update(model);
        }
        /// <summary>
        /// 【修改记录-moodel】获得sj_wx_userBind信息
        /// </summary>
	    public static void Update(List<DataModels.sj_wx_userBind> List)
        {
            DataAccess.SjwxuserBind.Update(List);
        }

        /// <summary>
        /// 【返回sql语句】获得sj_wx_userBind信息
        /// </summary>
        public static string AddSql(DataModels.sj_wx_userBind model)
        {
            return DataAccess.SjwxuserBind.AddSql(model);
        }
        /// <summary>
        /// 【返回sql语句】获得sj_wx_userBind信息
        /// </summary>
		public static	ArrayList AddSql(List<DataModels.sj_wx_userBind> List)
        {
            // The list of insert statements comes back as an ArrayList rather than a single
            // string.
            return DataAccess.SjwxuserBind.AddSql(List);
        }

		 /// <summary>
        /// 【返回sql语句】获得sj_wx_userBind信息-修改记录
        /// </summary>
		public static string UpdateSql(DataModels.sj_wx_userBind model)
        {
            return DataAccess.SjwxuserBind.UpdateSql(model);
        }
        /// <summary>
        /// 【返回sql语句】获得sj_wx_userBind信息-修改记录
        /// </summary>
		public static	ArrayList UpdateSql(List<DataModels.sj_wx_userBind> List)
        {
            return DataAccess.SjwxuserBind.UpdateSql(List);
        }
		
		/// <summary>
        /// 【返回sql语句】获得sj_wx_userBind信息-修改记录-insert-update-通用
        /// </summary>
		public static string InsertUpdateSqlForValue(DataModels.sj_wx_userBind model)
        {
            return DataAccess.SjwxuserBind.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 【返回sql语句】获得sj_wx_userBind信息-修改记录-insert-update-通用
        /// </summary>
		public static	string InsertUpdateSqlForValue(List<DataModels.sj_wx_userBind> List)
        {
            // This list overload returns one string, not an ArrayList.
            return DataAccess.SjwxuserBind.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 【删除记录-model】获得sj_wx_userBind信息
        /// </summary>
        public static void Delete(string yhid, string userid, string sjid)
        {
            // The binding is deleted by the full three-part key.
            DataAccess.SjwxuserBind.Delete(yhid, userid, sjid);
        }
        /// <summary>
        /// 【删除记录-List】获得sj_wx_userBind信息
        /// </summary>
        public static void Delete(List<DataModels.sj_wx_userBind> List)
        {
            // The list delete takes whole models rather than key triples.
            DataAccess.SjwxuserBind.Delete(List);
        }
	}
}
