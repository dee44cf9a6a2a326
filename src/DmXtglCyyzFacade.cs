/*
 * Business-layer access point for rz_dm_xtgl_cyyz log records. Every method is static and hands
 * its arguments, unchanged, to the matching member of DataAccess.Rzdmxtglcyyz, returning that
 * member's result directly. No fields are kept, so calls can be made in any order and share
 * nothing through this class. Records are keyed by rzid for lookup, existence checks and single
 * deletes. Paired Sql methods give back the SQL text instead of executing it. The closing region
 * forwards a dm_xtgl_cyyz item, the operator, a status code and a message to the data layer's log
 * writers.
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
    /// 数据:常用语 日志（增-删-改-查-导出-导入-验证-等）
    /// </summary>
    public class DmXtglCyyzFacade
    {
        /// <summary>
        /// 【获取模型数据】获得rz_dm_xtgl_cyyz信息
        /// </summary>
        public static System.Collections.Generic.List<DataModels.rz_dm_xtgl_cyyz> GetModel(System.Data.DataTable dt)
        {
            // The DataTable is forwarded without inspection. Rows that cannot map to a model are
            // dealt with, or not, by the data layer.
            return DataAccess.Rzdmxtglcyyz.GetModel(dt);
        }
        /// <summary>
        /// 【获取模型数据】获得rz_dm_xtgl_cyyz信息
        /// </summary>
		public static DataModels.rz_dm_xtgl_cyyz GetModel(string rzid)
        {
			// A single record is fetched by rzid only. The no-match result is whatever the
			// data-access GetModel returns.
			return DataAccess.Rzdmxtglcyyz.GetModel(rzid);
        }
        /// <summary>
        /// 【获取模型数据】获得rz_dm_xtgl_cyyz信息
        /// </summary>
		public static List<DataModels.rz_dm_xtgl_cyyz> GetModelFilter(string yhid,string strWhere)
        {
            // yhid comes first and strWhere second, both passed as received. Swapping them still
            // compiles, because both are strings.
            return DataAccess.Rzdmxtglcyyz.GetModelFilter(yhid, strWhere);
        }
		
        /// <summary>
        /// 【是否存在记录】获得rz_dm_xtgl_cyyz信息
        /// </summary>
        public static bool Exists(string rzid)
        {
            // Existence is answered by the data layer for the given rzid, with no caching here.
            return DataAccess.Rzdmxtglcyyz.Exists(rzid);
        }
		
        /// <summary>
        /// 【添加记录-model】获得rz_dm_xtgl_cyyz信息
        /// </summary>
        public static void Add(DataModels.rz_dm_xtgl_cyyz model)
        {
            DataAccess.Rzdmxtglcyyz.Add(model);
        }
        /// <summary>
        /// 【添加记录-List】获得rz_dm_xtgl_cyyz信息
        /// </summary>
	    public static void Add(List<DataModels.rz_dm_xtgl_cyyz> List)
        {
            // The list is handed over whole. The facade does not iterate it or skip null entries.
            DataAccess.Rzdmxtglcyyz.Add(List);
        }

		/// <summary>
        /// 【修改记录-moodel】获得rz_dm_xtgl_cyyz信息
        /// </summary>
        public static void Update(DataModels.rz_dm_xtgl_cyyz model)
        {
            DataAccess.Rzdmxtglcyyz.Update(model);
        }
        /// <summary>
        /// 【修改记录-moodel】获得rz_dm_xtgl_cyyz信息
        /// </summary>
	    public static void Update(List<DataModels.rz_dm_xtgl_cyyz> List)
        {
            DataAccess.Rzdmxtglcyyz.Update(List);
        }

        /// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cyyz信息
        /// </summary>
        public static string AddSql(DataModels.rz_dm_xtgl_cyyz model)
        {
            // The insert is built as text only. It takes effect only when the caller executes the
            // returned string.
            return DataAccess.Rzdmxtglcyyz.AddSql(model);
        }
        /// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cyyz信息
        /// </summary>
		public static	ArrayList AddSql(List<DataModels.rz_dm_xtgl_cyyz> List)
        {
            return DataAccess.Rzdmxtglcyyz.AddSql(List);
        }

		 /// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cyyz信息-修改记录
        /// </summary>
		public static string UpdateSql(DataModels.rz_dm_xtgl_cyyz model)
        {
            return DataAccess.Rzdmxtglcyyz.UpdateSql(model);
        }
        /// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cyyz信息-修改记录
        /// </summary>
		public static	ArrayList UpdateSql(List<DataModels.rz_dm_xtgl_cyyz> List)
        {
            // The update statements for a list arrive as an ArrayList of items typed as object.
            return DataAccess.Rzdmxtglcyyz.UpdateSql(List);
        }
		
		/// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cyyz信息-修改记录-insert-update-通用
        /// </summary>
		public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_cyyz model)
        {
            return DataAccess.Rzdmxtglcyyz.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cyyz信息-修改记录-insert-update-通用
        /// </summary>
		public static	string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_cyyz> List)
        {
            // Unlike the other list Sql forms, which return an ArrayList, this one returns a
            // single string.
            return DataAccess.Rzdmxtglcyyz.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 【删除记录-model】获得rz_dm_xtgl_cyyz信息
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.Rzdmxtglcyyz.Delete(rzid);
        }
        /// <summary>
        /// 【删除记录-List】获得rz_dm_xtgl_cyyz信息
        /// </summary>
        public static void Delete(List<DataModels.rz_dm_xtgl_cyyz> List)
        {
            // The list delete takes models, whereas the single delete takes just an rzid.
            DataAccess.Rzdmxtglcyyz.Delete(List);
        }
        #region 日志写入    //向数据库插入值  dm_xtgl_cyyz
        /// <summary>
        /// 向数据库插入值
        /// </summary>
        /// <param name="status">1-插入 2-编辑 3-删除 </param>
        public static void WrieteRz(dm_xtgl_cyyz model, loginCzy Czy, string status, string strMsg)
        {
            // The item is a dm_xtgl_cyyz, not the rz_dm_xtgl_cyyz log model. status and strMsg go
            // through unvalidated.
            DataAccess.Rzdmxtglcyyz.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 向数据库插入值
        /// </summary>
        /// <param name="status">1-插入 2-编辑 3-删除 </param>
        public static void WrieteRz(List<dm_xtgl_cyyz> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglcyyz.WrieteRz(List, Czy, status, strMsg);
        }


        /// <summary>
        ///  向数据库插入值 SQL
        /// </summary>
        /// <param name="status">1-插入 2-编辑 3-删除 </param>
        public static string WrieteRzSql(dm_xtgl_cyyz model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglcyyz.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        ///   向数据库插入值 SQL
        /// </summary>
        /// <param name="status">1-插入 2-编辑 3-删除 </param>
        public static ArrayList WrieteRzTotalSql(List<dm_xtgl_cyyz> List, loginCzy Czy, string status, string strMsg)
        {
            // The log statements for a list are returned as an ArrayList and are not run here.
            return DataAccess.Rzdmxtglcyyz.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
	}
}
