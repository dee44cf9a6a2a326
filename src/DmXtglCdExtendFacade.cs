/*
 * Business-layer access point for rz_dm_xtgl_cd_extend log records. Every static method passes its
 * arguments unchanged to the member of the same name in DataAccess.Rzdmxtglcdextend and returns
 * that result as it is. The class has no fields, so its calls share no state here and need no set
 * order. Most operations come as a pair, one for a single model and one for a list. The Sql forms
 * return statement text instead of running it. The last region passes a dm_xtgl_cd_extend item,
 * the operator, a status code and a message on to the data layer's log writers.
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
    public class DmXtglCdExtendFacade
    {
        /// <summary>
        /// 【获取模型数据】获得rz_dm_xtgl_cd_extend信息
        /// </summary>
        public static System.Collections.Generic.List<DataModels.rz_dm_xtgl_cd_extend> GetModel(System.Data.DataTable dt)
        {
            // The table goes straight through with no null or empty check at this level. Whatever
            // comes back for an empty table or an unexpected column layout is decided entirely by
            // the data-access GetModel.
            return DataAccess.Rzdmxtglcdextend.GetModel(dt);
        }
        /// <summary>
        /// 【获取模型数据】获得rz_dm_xtgl_cd_extend信息
        /// </summary>
		public static DataModels.rz_dm_xtgl_cd_extend GetModel(string rzid)
        {
			// A record is looked up by rzid alone. The value returned when no row matches comes
			// unchanged from the data layer.
			return DataAccess.Rzdmxtglcdextend.GetModel(rzid);
        }
        /// <summary>
        /// 【获取模型数据】获得rz_dm_xtgl_cd_extend信息
        /// </summary>
		public static List<DataModels.rz_dm_xtgl_cd_extend> GetModelFilter(string yhid,string strWhere)
        {
            // yhid and strWhere are passed in that order, and strWhere is not altered here. Any
            // condition text a caller builds reaches the data layer exactly as written.
            return DataAccess.Rzdmxtglcdextend.GetModelFilter(yhid, strWhere);
        }
		
        /// <summary>
        /// 【是否存在记录】获得rz_dm_xtgl_cd_extend信息
        /// </summary>
        public static bool Exists(string rzid)
        {
            // Only presence by rzid is reported. The answer comes from the data layer and nothing
            // is cached in this class.
            return DataAccess.Rzdmxtglcdextend.Exists(rzid);
        }
		
        /// <summary>
        /// 【添加记录-model】获得rz_dm_xtgl_cd_extend信息
        /// </summary>
        public static void Add(DataModels.rz_dm_xtgl_cd_extend model)
        {
            DataAccess.Rzdmxtglcdextend.Add(model);
        }
        /// <summary>
        /// 【添加记录-List】获得rz_dm_xtgl_cd_extend信息
        /// </summary>
	    public static void Add(List<DataModels.rz_dm_xtgl_cd_extend> List)
        {
            // The single and list Add overloads differ only in which data-access overload they
            // reach. Any batching or transaction handling for the list belongs to that overload.
            DataAccess.Rzdmxtglcdextend.Add(List);
        }

		/// <summary>
        /// 【修改记录-moodel】获得rz_dm_xtgl_cd_extend信息
        /// </summary>
        public static void Update(DataModels.rz_dm_xtgl_cd_extend model)
        {
            DataAccess.Rzdmxtglcdextend.Update(model);
        }
        /// <summary>
        /// 【修改记录-moodel】获得rz_dm_xtgl_cd_extend信息
        /// </summary>
	    public static void Update(List<DataModels.rz_dm_xtgl_cd_extend> List)
        {
            DataAccess.Rzdmxtglcdextend.Update(List);
        }

        /// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cd_extend信息
        /// </summary>
        public static string AddSql(DataModels.rz_dm_xtgl_cd_extend model)
        {
            // The insert text is built but not run. The caller has to execute the returned string
            // for the row to be written.
            return DataAccess.Rzdmxtglcdextend.AddSql(model);
        }
        /// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cd_extend信息
        /// </summary>
		public static	ArrayList AddSql(List<DataModels.rz_dm_xtgl_cd_extend> List)
        {
            // For a list the statements come back as an untyped ArrayList rather than a string, so
            // callers read each item back as object.
            return DataAccess.Rzdmxtglcdextend.AddSql(List);
        }

		 /// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cd_extend信息-修改记录
        /// </summary>
		public static string UpdateSql(DataModels.rz_dm_xtgl_cd_extend model)
        {
            return DataAccess.Rzdmxtglcdextend.UpdateSql(model);
        }
        /// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cd_extend信息-修改记录
        /// </summary>
		public static	ArrayList UpdateSql(List<DataModels.rz_dm_xtgl_cd_extend> List)
        {
            return DataAccess.Rzdmxtglcdextend.UpdateSql(List);
        }
		
		/// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cd_extend信息-修改记录-insert-update-通用
        /// </summary>
		public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_cd_extend model)
        {
            return DataAccess.Rzdmxtglcdextend.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 【返回sql语句】获得rz_dm_xtgl_cd_extend信息-修改记录-insert-update-通用
        /// </summary>
		public static	string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_cd_extend> List)
        {
            // Unlike the list forms of AddSql and UpdateSql, this list overload returns a single
            // string, not an ArrayList.
            return DataAccess.Rzdmxtglcdextend.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 【删除记录-model】获得rz_dm_xtgl_cd_extend信息
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.Rzdmxtglcdextend.Delete(rzid);
        }
        /// <summary>
        /// 【删除记录-List】获得rz_dm_xtgl_cd_extend信息
        /// </summary>
        public static void Delete(List<DataModels.rz_dm_xtgl_cd_extend> List)
        {
            // Deleting by key takes only rzid, while this overload takes whole models rather than
            // keys.
            DataAccess.Rzdmxtglcdextend.Delete(List);
        }
        #region 日志写入    //向数据库插入值  dm_xtgl_cd_extend
        /// <summary>
        /// 向数据库插入值
        /// </summary>
        /// <param name="status">1-插入 2-编辑 3-删除 </param>
        public static void WrieteRz(dm_xtgl_cd_extend model, loginCzy Czy, string status, string strMsg)
        {
            // The item passed in is a dm_xtgl_cd_extend, not the rz_dm_xtgl_cd_extend log model
            // used above. The status, the message and the loginCzy operator are all forwarded
            // unchanged.
            DataAccess.Rzdmxtglcdextend.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 向数据库插入值
        /// </summary>
        /// <param name="status">1-插入 2-编辑 3-删除 </param>
        public static void WrieteRz(List<dm_xtgl_cd_extend> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglcdextend.WrieteRz(List, Czy, status, strMsg);
        }


        /// <summary>
        ///  向数据库插入值 SQL
        /// </summary>
        /// <param name="status">1-插入 2-编辑 3-删除 </param>
        public static string WrieteRzSql(dm_xtgl_cd_extend model, loginCzy Czy, string status, string strMsg)
        {
            // The log insert text is returned instead of written. Nothing reaches the database
            // until the caller runs it.
            return DataAccess.Rzdmxtglcdextend.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        ///   向数据库插入值 SQL
        /// </summary>
        /// <param name="status">1-插入 2-编辑 3-删除 </param>
        public static ArrayList WrieteRzTotalSql(List<dm_xtgl_cd_extend> List, loginCzy Czy, string status, string strMsg)
        {
            // A list yields an ArrayList of log statements, matching the list forms of AddSql and
            // UpdateSql.
            return DataAccess.Rzdmxtglcdextend.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
	}
}
