/*
 * Business-layer access point for rz_datainit records. Each static method passes its arguments
 * unchanged to the matching member of DataAccess.Rzdatainit and returns that result. Nothing is
 * stored in the class, so calls share no state. A single record is keyed by rzid and yhid
 * together, with rzid first, the reverse of the yhid-first order used by the other facades here.
 * The Sql methods return statement text rather than executing it.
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
    /// 数据:日志初始化(增-删-改-查-导出-导入-验证-等)
    /// </summary>
    public class bRzdatainit
    {
        /// <summary>
        /// 【获取模型数据】获得rz_datainit信息
        /// </summary>
        public static System.Collections.Generic.List<DataModels.rz_datainit> GetModel(System.Data.DataTable dt)
        {
            // Table rows become rz_datainit models in the data layer. An empty or null table is
            // not handled here.
            return DataAccess.Rzdatainit.GetModel(dt);
        }
        /// <summary>
        /// 【获取模型数据】获得rz_datainit信息
        /// </summary>
		public static DataModels.rz_datainit GetModel(string rzid, string yhid)
        {
			// rzid comes before yhid. Since both are strings, reversing them compiles and silently
			// looks up the wrong record.
			return DataAccess.Rzdatainit.GetModel(rzid, yhid);
        }
        /// <summary>
        /// 【获取模型数据】获得rz_datainit信息
        /// </summary>
		public static List<DataModels.rz_datainit> GetModelFilter(string yhid,string strWhere)
        {
            // In this method yhid does come first, followed by an unaltered strWhere.
            return DataAccess.Rzdatainit.GetModelFilter(yhid, strWhere);
        }
		
        /// <summary>
        /// 【是否存在记录】获得rz_datainit信息
        /// </summary>
        public static bool Exists(string rzid, string yhid)
        {
            // The existence check uses the same rzid and yhid order as GetModel and Delete.
            return DataAccess.Rzdatainit.Exists(rzid, yhid);
        }
		
        /// <summary>
        /// 【添加记录-model】获得rz_datainit信息
        /// </summary>
        public static void Add(DataModels.rz_datainit model)
        {
            DataAccess.Rzdatainit.Add(model);
        }
        /// <summary>
        /// 【添加记录-List】获得rz_datainit信息
        /// </summary>
	    public static void Add(List<DataModels.rz_datainit> List)
        {
            // The list is handed to the data-access list overload in one call, with no per-item
            // handling here.
            DataAccess.Rzdatainit.Add(List);
        }

		/// <summary>
        /// 【修改记录-moodel】获得rz_datainit信息
        /// </summary>
        public static void Update(DataModels.rz_datainit model)
        {
            DataAccess.Rzdatainit.Update(model);
        }
        /// <summary>
        /// 【修改记录-moodel】获得rz_datainit信息
        /// </summary>
	    public static void Update(List<DataModels.rz_datainit> List)
        {
            DataAccess.Rzdatainit.Update(List);
        }

        /// <summary>
        /// 【返回sql语句】获得rz_datainit信息
        /// </summary>
        public static string AddSql(DataModels.rz_datainit model)
        {
            return DataAccess.Rzdatainit.AddSql(model);
        }
        /// <summary>
        /// 【返回sql语句】获得rz_datainit信息
        /// </summary>
		public static	ArrayList AddSql(List<DataModels.rz_datainit> List)
        {
            // The list of insert statements comes back as an ArrayList rather than a string.
            return DataAccess.Rzdatainit.AddSql(List);
        }

		 /// <summary>
        /// 【返回sql语句】获得rz_datainit信息-修改记录
        /// </summary>
		public static string UpdateSql(DataModels.rz_datainit model)
        {
            return DataAccess.Rzdatainit.UpdateSql(model);
        }
        /// <summary>
        /// 【返回sql语句】获得rz_datainit信息-修改记录
        /// </summary>
		public static	ArrayList UpdateSql(List<DataModels.rz_datainit> List)
        {
            return DataAccess.Rzdatainit.UpdateSql(List);
        }
		
		/// <summary>
        /// 【返回sql语句】获得rz_datainit信息-修改记录-insert-update-通用
        /// </summary>
		public static string InsertUpdateSqlForValue(DataModels.rz_datainit model)
        {
            return DataAccess.Rzdatainit.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 【返回sql语句】获得rz_datainit信息-修改记录-insert-update-通用
        /// </summary>
		public static	string InsertUpdateSqlForValue(List<DataModels.rz_datainit> List)
        {
            // This list overload returns one string, not an ArrayList.
            return DataAccess.Rzdatainit.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 【删除记录-model】获得rz_datainit信息
        /// </summary>
        public static void Delete(string rzid, string yhid)
        {
            // The delete uses rzid then yhid, the same order as GetModel.
            DataAccess.Rzdatainit.Delete(rzid, yhid);
        }
        /// <summary>
        /// 【删除记录-List】获得rz_datainit信息
        /// </summary>
        public static void Delete(List<DataModels.rz_datainit> List)
        {
            // The list delete takes models rather than key pairs.
            DataAccess.Rzdatainit.Delete(List);
        }
	}
}
