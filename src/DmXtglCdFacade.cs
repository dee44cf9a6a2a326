/*
 * Business-layer access point for rz_dm_xtgl_cd log records. Each static method only calls the
 * same-named member of DataAccess.Rzdmxtglcd with the same arguments and returns what it gets
 * back. The class keeps no state, so any validation, key handling and error behaviour lives in
 * that data-access class. Reads, existence checks and single deletes use rzid as the key. The Sql
 * variants produce statement text for the caller to run. The log region at the end takes a
 * dm_xtgl_cd item together with the operator, a status code and a message.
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
    /// 数据:菜单日志（增-删-改-查-导出-导入-验证-等）
    /// </summary>
    public class DmXtglCdFacade
    {
        /// <summary>
        /// 【获取模型数据】获得rz_dm_xtgl_cd信息
        /// </summary>
        public static System.Collections.Generic.List<DataModels.rz_dm_xtgl_cd> GetModel(System.Data.DataTable dt)
        {
            // Table-to-model conversion is left wholly to the data layer. An empty table gets
            // whatever list that method builds.
            return DataAccess.Rzdmxtglcd.GetModel(dt);
        }
        /// <summary>
        /// 【获取模型数据】获得rz_dm_xtgl_cd信息
        /// </summary>
		public static DataModels.rz_dm_xtgl_cd GetModel(string rzid)
        {
			// rzid is the only key used to fetch one record. What happens when nothing matches is
			// not handled at this level.
			return DataAccess.Rzdmxtglcd.GetModel(rzid);
        }
        /// <summary>
        /// 【获取模型数据】获得rz_dm_xtgl_cd信息
        /// </summary>
		public static List<DataModels.rz_dm_xtgl_cd> GetModelFilter(string yhid,string strWhere)
        {
            // strWhere passes through untouched next to yhid. This layer neither checks nor
            // rewrites the condition.
            return DataAccess.Rzdmxtglcd.GetModelFilter(yhid, strWhere);
        }
		
        /// <summary>
        /// 【是否存在记录】获得rz_dm_xtgl_cd信息
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.Rzdmxtglcd.Exists(rzid);
        }
		
        /// <summary>
        /// 【添加记录-model】获得rz_dm_xtgl_cd信息
        /// </summary>
        public static void Add(DataModels.rz_dm_xtgl_cd model)
        {
            // The model is written through the data layer at once. Use AddSql instead when the
            // statement must be run later alongside others.
            DataAccess.Rzdmxtglcd.Add(model);
        }
        /// <summary>
        /// 【添加记录-List】获得rz_dm_xtgl_cd信息
        /// </summary>
	    public static void Add(List<DataModels.rz_dm_xtgl_cd> List)
        {
            DataAccess.Rzdmxtglcd.Add(List);
        }

		/// <summary>
        /// 【修改记录-moodel】获得rz_dm_xtgl_cd信息
        /// </summary>
        public static void Update(DataModels.rz_dm_xtgl_cd model)
        {
            DataAccess.Rzdmxtglcd.Update(model);
        }
        /// <summary>
        /// 【修改记录-moodel】获得rz_dm_xtgl_cd信息
        /// </summary>
	    public static void Update(List<DataModels.rz_dm_xtgl_cd> List)
        {
            // The list update goes to the data-access list overload as one call. Whether it is
            // applied as a batch is decided there.
            DataAccess.Rzdmxtglcd.Update(List);
        }

        /// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cd信息
        /// </summary>
        public static string AddSql(DataModels.rz_dm_xtgl_cd model)
        {
            return DataAccess.Rzdmxtglcd.AddSql(model);
        }
        /// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cd信息
        /// </summary>
		public static	ArrayList AddSql(List<DataModels.rz_dm_xtgl_cd> List)
        {
            // Statements for a list come back as an ArrayList, while the single-model form returns
            // a string.
            return DataAccess.Rzdmxtglcd.AddSql(List);
        }

		 /// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cd信息-修改记录
        /// </summary>
		public static string UpdateSql(DataModels.rz_dm_xtgl_cd model)
        {
            return DataAccess.Rzdmxtglcd.UpdateSql(model);
        }
        /// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cd信息-修改记录
        /// </summary>
		public static	ArrayList UpdateSql(List<DataModels.rz_dm_xtgl_cd> List)
        {
            return DataAccess.Rzdmxtglcd.UpdateSql(List);
        }
		
		/// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cd信息-修改记录-insert-update-通用
        /// </summary>
		public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_cd model)
        {
            return DataAccess.Rzdmxtglcd.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cd信息-修改记录-insert-update-通用
        /// </summary>
		public static	string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_cd> List)
        {
            // This list overload returns one string, unlike the ArrayList returned by the list
            // forms of AddSql and UpdateSql.
            return DataAccess.Rzdmxtglcd.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 【删除记录-model】获得rz_dm_xtgl_cd信息
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.Rzdmxtglcd.Delete(rzid);
        }
        /// <summary>
        /// 【删除记录-List】获得rz_dm_xtgl_cd信息
        /// </summary>
        public static void Delete(List<DataModels.rz_dm_xtgl_cd> List)
        {
            // This overload takes whole models, not rzid keys as the single Delete does.
            DataAccess.Rzdmxtglcd.Delete(List);
        }
        #region 日志写入    //向数据库插入值  dm_xtgl_cd
        /// <summary>
        /// 向数据库插入值
        /// </summary>
        /// <param name="status">1-插入 2-编辑 3-删除 </param>
        public static void WrieteRz(dm_xtgl_cd model, loginCzy Czy, string status, string strMsg)
        {
            // The dm_xtgl_cd item, the loginCzy operator, the status and strMsg are forwarded as
            // given. No status value is checked here.
            DataAccess.Rzdmxtglcd.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 向数据库插入值
        /// </summary>
        /// <param name="status">1-插入 2-编辑 3-删除 </param>
        public static void WrieteRz(List<dm_xtgl_cd> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglcd.WrieteRz(List, Czy, status, strMsg);
        }


        /// <summary>
        ///  向数据库插入值 SQL
        /// </summary>
        /// <param name="status">1-插入 2-编辑 3-删除 </param>
        public static string WrieteRzSql(dm_xtgl_cd model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglcd.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        ///   向数据库插入值 SQL
        /// </summary>
        /// <param name="status">1-插入 2-编辑 3-删除 </param>
        public static ArrayList WrieteRzTotalSql(List<dm_xtgl_cd> List, loginCzy Czy, string status, string strMsg)
        {
            // The list log-writing counterpart returns its statements as an ArrayList rather than
            // executing them.
            return DataAccess.Rzdmxtglcd.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
	}
}
