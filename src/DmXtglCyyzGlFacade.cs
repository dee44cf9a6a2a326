/*
 * Business-layer access point for rz_dm_xtgl_cyyz_gl log records. Each static method forwards its
 * arguments, unchanged, to the member of the same name in DataAccess.Rzdmxtglcyyzgl and returns
 * what that member returns. With no fields, the class carries no state between calls and needs no
 * call order. rzid is the key for fetching, checking and deleting a single record. Most operations
 * have a single-model and a list overload. The Sql methods build statement text for the caller to
 * execute. The final region forwards a dm_xtgl_cyyz_gl item with the operator, a status code and a
 * message to the data layer's log writers.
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
    /// 数据:常用语_工作流日志（增-删-改-查-导出-导入-验证-等）
    /// </summary>
    public class DmXtglCyyzGlFacade
    {
        /// <summary>
        /// 【获取模型数据】获得rz_dm_xtgl_cyyz_gl信息
        /// </summary>
        public static System.Collections.Generic.List<DataModels.rz_dm_xtgl_cyyz_gl> GetModel(System.Data.DataTable dt)
        {
            // The conversion from table rows to models is done entirely in the data layer. A null
            // or empty table gets whatever that method does with it.
            return DataAccess.Rzdmxtglcyyzgl.GetModel(dt);
        }
        /// <summary>
        /// 【获取模型数据】获得rz_dm_xtgl_cyyz_gl信息
        /// </summary>
		public static DataModels.rz_dm_xtgl_cyyz_gl GetModel(string rzid)
        {
			// One record is fetched by rzid alone. A missing record is reported however the data
			// layer chooses.
			return DataAccess.Rzdmxtglcyyzgl.GetModel(rzid);
        }
        /// <summary>
        /// 【获取模型数据】获得rz_dm_xtgl_cyyz_gl信息
        /// </summary>
		public static List<DataModels.rz_dm_xtgl_cyyz_gl> GetModelFilter(string yhid,string strWhere)
        {
            // The filter text and yhid reach the data layer in the same order and form they were
            // given.
            return DataAccess.Rzdmxtglcyyzgl.GetModelFilter(yhid, strWhere);
        }
		
        /// <summary>
        /// 【是否存在记录】获得rz_dm_xtgl_cyyz_gl信息
        /// </summary>
        public static bool Exists(string rzid)
        {
            // Presence by rzid is decided by the data layer on each call.
            return DataAccess.Rzdmxtglcyyzgl.Exists(rzid);
        }
		
        /// <summary>
        /// 【添加记录-model】获得rz_dm_xtgl_cyyz_gl信息
        /// </summary>
        public static void Add(DataModels.rz_dm_xtgl_cyyz_gl model)
        {
            DataAccess.Rzdmxtglcyyzgl.Add(model);
        }
        /// <summary>
        /// 【添加记录-List】获得rz_dm_xtgl_cyyz_gl信息
        /// </summary>
	    public static void Add(List<DataModels.rz_dm_xtgl_cyyz_gl> List)
        {
            // The list goes to the data-access list overload in one call. Any batching or rollback
            // is decided there.
            DataAccess.Rzdmxtglcyyzgl.Add(List);
        }

		/// <summary>
        /// 【修改记录-moodel】获得rz_dm_xtgl_cyyz_gl信息
        /// </summary>
        public static void Update(DataModels.rz_dm_xtgl_cyyz_gl model)
        {
            // A single model is updated immediately through the data layer. UpdateSql returns the
            // same change as text instead.
            DataAccess.Rzdmxtglcyyzgl.Update(model);
        }
        /// <summary>
        /// 【修改记录-moodel】获得rz_dm_xtgl_cyyz_gl信息
        /// </summary>
	    public static void Update(List<DataModels.rz_dm_xtgl_cyyz_gl> List)
        {
            DataAccess.Rzdmxtglcyyzgl.Update(List);
        }

        /// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cyyz_gl信息
        /// </summary>
        public static string AddSql(DataModels.rz_dm_xtgl_cyyz_gl model)
        {
            // The insert is only built, not run, so no row exists until the caller executes the
            // string.
            return DataAccess.Rzdmxtglcyyzgl.AddSql(model);
        }
        /// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cyyz_gl信息
        /// </summary>
		public static	ArrayList AddSql(List<DataModels.rz_dm_xtgl_cyyz_gl> List)
        {
            return DataAccess.Rzdmxtglcyyzgl.AddSql(List);
        }

		 /// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cyyz_gl信息-修改记录
        /// </summary>
		public static string UpdateSql(DataModels.rz_dm_xtgl_cyyz_gl model)
        {
            return DataAccess.Rzdmxtglcyyzgl.UpdateSql(model);
        }
        /// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cyyz_gl信息-修改记录
        /// </summary>
		public static	ArrayList UpdateSql(List<DataModels.rz_dm_xtgl_cyyz_gl> List)
        {
            // List updates come back as an ArrayList, unlike the single-model form, which returns
            // a string.
            return DataAccess.Rzdmxtglcyyzgl.UpdateSql(List);
        }
		
		/// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cyyz_gl信息-修改记录-insert-update-通用
        /// </summary>
		public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_cyyz_gl model)
        {
            return DataAccess.Rzdmxtglcyyzgl.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cyyz_gl信息-修改记录-insert-update-通用
        /// </summary>
		public static	string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_cyyz_gl> List)
        {
            // This list overload yields one string, not the ArrayList returned by the list forms
            // of AddSql and UpdateSql.
            return DataAccess.Rzdmxtglcyyzgl.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 【删除记录-model】获得rz_dm_xtgl_cyyz_gl信息
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.Rzdmxtglcyyzgl.Delete(rzid);
        }
        /// <summary>
        /// 【删除记录-List】获得rz_dm_xtgl_cyyz_gl信息
        /// </summary>
        public static void Delete(List<DataModels.rz_dm_xtgl_cyyz_gl> List)
        {
            // The list delete takes models rather than rzid keys.
            DataAccess.Rzdmxtglcyyzgl.Delete(List);
        }
        #region 日志写入    //向数据库插入值  dm_xtgl_cyyz_gl
        /// <summary>
        /// 向数据库插入值
        /// </summary>
        /// <param name="status">1-插入 2-编辑 3-删除 </param>
        public static void WrieteRz(dm_xtgl_cyyz_gl model, loginCzy Czy, string status, string strMsg)
        {
            // The logged item is a dm_xtgl_cyyz_gl, not the rz_dm_xtgl_cyyz_gl model used above.
            // The operator, status and message pass through unchanged.
            DataAccess.Rzdmxtglcyyzgl.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 向数据库插入值
        /// </summary>
        /// <param name="status">1-插入 2-编辑 3-删除 </param>
        public static void WrieteRz(List<dm_xtgl_cyyz_gl> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglcyyzgl.WrieteRz(List, Czy, status, strMsg);
        }


        /// <summary>
        ///  向数据库插入值 SQL
        /// </summary>
        /// <param name="status">1-插入 2-编辑 3-删除 </param>
        public static string WrieteRzSql(dm_xtgl_cyyz_gl model, loginCzy Czy, string status, string strMsg)
        {
            // The log insert is returned as text, so it has no effect until the caller executes
            // it.
            return DataAccess.Rzdmxtglcyyzgl.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        ///   向数据库插入值 SQL
        /// </summary>
        /// <param name="status">1-插入 2-编辑 3-删除 </param>
        public static ArrayList WrieteRzTotalSql(List<dm_xtgl_cyyz_gl> List, loginCzy Czy, string status, string strMsg)
        {
            // A list yields its log statements as an ArrayList.
            return DataAccess.Rzdmxtglcyyzgl.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
	}
}
