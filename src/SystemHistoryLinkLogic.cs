using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
	/// <summary>
	/// 数据层业务处理
	/// </summary>
	public class SystemHistoryLinkLogic
    {
		# region base
		/// <summary>
        /// 2021-05-27 根据DataTable批量获取集合
        /// </summary>
        /// <param name="dt">数据集</param>
        public static List<DataModels.dm_xtgl_his_link> GetModel(DataTable dt)
        {
            // All members forward to dbsql.SystemHistoryLinkSql unchanged, and this layer performs
            // no validation or conversion.
            return dbsql.SystemHistoryLinkSql.GetModel(dt);
        }

        /// <summary>
        /// 2021-05-27 获取指定编号的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="sjid">主键</param>
        /// <param name="dwid">ID</param>
		/// <returns>存在返回 Model;不存在或异常返回 Null </returns>
        public static DataModels.dm_xtgl_his_link GetModel(string yhid,string sjid,string dwid)
		{
            // Records are keyed by three values: user ID, sjid and dwid. All three must match the
            // row for it to be found.
            return dbsql.SystemHistoryLinkSql.GetModel(yhid, sjid, dwid);
        }
         /// <summary>
        /// 2021-05-27 获取指定条件的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">查询条件</param>
        /// <returns>存在返回 List ; 不存在或异常返回 Null</returns>
        public static List<DataModels.dm_xtgl_his_link> GetModelFilter(string yhid, string strWhere)
        {
            // The caller's condition is forwarded as written, and only yhid is passed alongside
            // it.
            return dbsql.SystemHistoryLinkSql.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 2021-05-27 判断是否存在该记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="sjid">主键</param>
        /// <param name="dwid">ID</param>
		/// <returns>存在返回true;不存在或异常返回 false </returns>
        public static bool Exists(string yhid,string sjid,string dwid)
		{
            // Exists uses the same three-part key as GetModel and Delete, so keep the argument
            // order identical across the three.
            return dbsql.SystemHistoryLinkSql.Exists(yhid, sjid, dwid);
        }
        /// <summary>
        /// 2021-05-27 添加记录 
        /// </summary>
        /// <param name="model">Model</param>
        public static void Add(DataModels.dm_xtgl_his_link model)
        {
            // No return value is given, so callers learn of failure only through exceptions raised
            // below.
            dbsql.SystemHistoryLinkSql.Add(model);
        }
        /// <summary>
        /// 2021-05-27 添加记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Add(List<DataModels.dm_xtgl_his_link> List)
        {
            dbsql.SystemHistoryLinkSql.Add(List);
        }
        /// <summary>
        /// 2021-05-27 更新记录
        /// </summary>
        /// <param name="model">Model</param>
        public static void Update(DataModels.dm_xtgl_his_link model)
        {
            dbsql.SystemHistoryLinkSql.Update(model);
        }
        /// <summary>
        /// 2021-05-27 更新记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Update(List<DataModels.dm_xtgl_his_link> List)
        {
            dbsql.SystemHistoryLinkSql.Update(List);
        }
        /// <summary>
        /// 2021-05-27 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string AddSql(DataModels.dm_xtgl_his_link model)
        {
            // The SQL is generated but not executed by this wrapper.
            return dbsql.SystemHistoryLinkSql.AddSql(model);
        }
        /// <summary>
        /// 2021-05-27 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_his_link> List)
        {
            // The list form yields an ArrayList of statements rather than one string.
            return dbsql.SystemHistoryLinkSql.AddSql(List);
        }
        /// <summary>
        /// 2021-05-27 更新SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string UpdateSql(DataModels.dm_xtgl_his_link model)
        {
            return dbsql.SystemHistoryLinkSql.UpdateSql(model);
        }
        /// <summary>
        /// 2021-05-27 更新SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_his_link> List)
        {
            return dbsql.SystemHistoryLinkSql.UpdateSql(List);
        }
        /// <summary>
        ///  2021-05-27 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_his_link model)
        {
            // The choice between INSERT and UPDATE is made in the data layer for each model.
            return dbsql.SystemHistoryLinkSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        ///  2021-05-27 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="List">List</param>
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_his_link> List)
        {
            return dbsql.SystemHistoryLinkSql.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 2021-05-27 删除一条数据 - 物理删除
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="sjid">主键</param>
        /// <param name="dwid">ID</param>
        public static void Delete(string yhid,string sjid,string dwid)
		{
            // This is a physical delete. The three key values select the row to remove.
            dbsql.SystemHistoryLinkSql.Delete(yhid, sjid, dwid);
        }
        /// <summary>
        /// 2021-05-27 删除一组数据 - 物理删除
        /// </summary>
        /// <param name="List">List</param>
        public static void Delete(List<DataModels.dm_xtgl_his_link> List)
		{
            dbsql.SystemHistoryLinkSql.Delete(List);
        }
		#endregion
	}
}
