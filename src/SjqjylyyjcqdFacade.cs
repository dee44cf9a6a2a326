/*
 * Business-layer access point for LeaveCheckList records. Every static method forwards its
 * arguments unchanged to the same-named member of DataAccess.Sjqjylyyjcqd and returns that result.
 * The class holds no state. Single records are addressed by the pair yhid and yyid, in that order,
 * for fetching, existence checks and deletion. The Sql methods return statement text for the
 * caller to execute instead of writing directly.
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
    /// 数据:全疆“医联体”模式医疗人才培养-医院基础信息清单:管理类(增-删-改-查-导出-导入-验证-等)
    /// </summary>
    public class SjqjylyyjcqdFacade
    {
        /// <summary>
        /// 【获取模型数据】获得sj_qjyl_yyjc_qd信息
        /// </summary>
        public static System.Collections.Generic.List<DataModels.LeaveCheckList> GetModel(System.Data.DataTable dt)
        {
            // The table is passed on without checks. Mapping rows to LeaveCheckList models happens
            // wholly in the data layer.
            return DataAccess.Sjqjylyyjcqd.GetModel(dt);
        }
        /// <summary>
        /// 【获取模型数据】获得sj_qjyl_yyjc_qd信息
        /// </summary>
		public static DataModels.LeaveCheckList GetModel(string yhid, string yyid)
        {
			// Both key parts are needed, with yhid first and yyid second. Both are strings, so
			// swapping them compiles but sends the values to the wrong parameters.
			return DataAccess.Sjqjylyyjcqd.GetModel(yhid, yyid);
        }
        /// <summary>
        /// 【获取模型数据】获得sj_qjyl_yyjc_qd信息
        /// </summary>
		public static List<DataModels.LeaveCheckList> GetModelFilter(string yhid,string strWhere)
        {
            // strWhere is forwarded exactly as written, together with yhid.
            return DataAccess.Sjqjylyyjcqd.GetModelFilter(yhid, strWhere);
        }
		
        /// <summary>
        /// 【是否存在记录】获得sj_qjyl_yyjc_qd信息
        /// </summary>
        public static bool Exists(string yhid, string yyid)
        {
            // Existence is checked on the same yhid and yyid pair that GetModel and Delete use.
            return DataAccess.Sjqjylyyjcqd.Exists(yhid, yyid);
        }
		
        /// <summary>
        /// 【添加记录-model】获得sj_qjyl_yyjc_qd信息
        /// </summary>
        public static void Add(DataModels.LeaveCheckList model)
        {
            DataAccess.Sjqjylyyjcqd.Add(model);
        }
        /// <summary>
        /// 【添加记录-List】获得sj_qjyl_yyjc_qd信息
        /// </summary>
	    public static void Add(List<DataModels.LeaveCheckList> List)
        {
            // The list goes to the data layer in one call. This facade does no per-item work.
            DataAccess.Sjqjylyyjcqd.Add(List);
        }

		/// <summary>
        /// 【修改记录-moodel】获得sj_qjyl_yyjc_qd信息
        /// </summary>
        public static void Update(DataModels.LeaveCheckList model)
        {
            DataAccess.Sjqjylyyjcqd.Update(model);
        }
        /// <summary>
        /// 【修改记录-moodel】获得sj_qjyl_yyjc_qd信息
        /// </summary>
	    public static void Update(List<DataModels.LeaveCheckList> List)
        {
            DataAccess.Sjqjylyyjcqd.Update(List);
        }

        /// <summary>
        /// 【返回sql语句】获得sj_qjyl_yyjc_qd信息
        /// </summary>
        public static string AddSql(DataModels.LeaveCheckList model)
        {
            return DataAccess.Sjqjylyyjcqd.AddSql(model);
        }
        /// <summary>
        /// 【返回sql语句】获得sj_qjyl_yyjc_qd信息
        /// </summary>
		public static	ArrayList AddSql(List<DataModels.LeaveCheckList> List)
        {
            // The insert statements for a list come back as an ArrayList, whose items must be read
            // back as object.
            return DataAccess.Sjqjylyyjcqd.AddSql(List);
        }

		 /// <summary>
        /// 【返回sql语句】获得sj_qjyl_yyjc_qd信息-修改记录
        /// </summary>
		public static string UpdateSql(DataModels.LeaveCheckList model)
        {
            return DataAccess.Sjqjylyyjcqd.UpdateSql(model);
        }
        /// <summary>
        /// 【返回sql语句】获得sj_qjyl_yyjc_qd信息-修改记录
        /// </summary>
		public static	ArrayList UpdateSql(List<DataModels.LeaveCheckList> List)
        {
            return DataAccess.Sjqjylyyjcqd.UpdateSql(List);
        }
		
		/// <summary>
        /// 【返回sql语句】获得sj_qjyl_yyjc_qd信息-修改记录-insert-update-通用
        /// </summary>
		public static string InsertUpdateSqlForValue(DataModels.LeaveCheckList model)
        {
            return DataAccess.Sjqjylyyjcqd.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 【返回sql语句】获得sj_qjyl_yyjc_qd信息-修改记录-insert-update-通用
        /// </summary>
		public static	string InsertUpdateSqlForValue(List<DataModels.LeaveCheckList> List)
        {
            // This list overload returns a single string, not an ArrayList as the list forms of
            // AddSql and UpdateSql do.
            return DataAccess.Sjqjylyyjcqd.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 【删除记录-model】获得sj_qjyl_yyjc_qd信息
        /// </summary>
        public static void Delete(string yhid, string yyid)
        {
            // The row is deleted by the yhid and yyid pair, in the same order as GetModel.
            DataAccess.Sjqjylyyjcqd.Delete(yhid, yyid);
        }
        /// <summary>
        /// 【删除记录-List】获得sj_qjyl_yyjc_qd信息
        /// </summary>
        public static void Delete(List<DataModels.LeaveCheckList> List)
        {
            // The list delete takes whole models, not key pairs.
            DataAccess.Sjqjylyyjcqd.Delete(List);
        }
	}
}
