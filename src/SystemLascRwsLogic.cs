using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
	/// <summary>
	/// LAS开启实验
	/// </summary>
	public class SystemLascRwsLogic
    {
		# region base
		/// <summary>
        /// 2021-05-27 根据DataTable批量获取集合
        /// </summary>
        /// <param name="dt">数据集</param>
        public static List<DataModels.dm_xtgl_lasc_rws> GetModel(DataTable dt)
        {
            // This is a pure pass-through to dbsql.SystemLascRwsSql. Arguments are neither checked
            // nor changed.
            return dbsql.SystemLascRwsSql.GetModel(dt);
        }

        /// <summary>
        /// 2021-05-27 获取指定编号的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="rwid">任务ID</param>
		/// <returns>存在返回 Model;不存在或异常返回 Null </returns>
        public static DataModels.dm_xtgl_lasc_rws GetModel(string yhid,string rwid)
		{
            // A task record is keyed by yhid and rwid. Its detail rows in SystemLascRwsMxLogic add
            // dqid to this key.
            return dbsql.SystemLascRwsSql.GetModel(yhid, rwid);
        }
         /// <summary>
        /// 2021-05-27 获取指定条件的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">查询条件</param>
        /// <returns>存在返回 List ; 不存在或异常返回 Null</returns>
        public static List<DataModels.dm_xtgl_lasc_rws> GetModelFilter(string yhid, string strWhere)
        {
            // The condition text is forwarded as received.
            return dbsql.SystemLascRwsSql.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 2021-05-27 判断是否存在该记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="rwid">任务ID</param>
		/// <returns>存在返回true;不存在或异常返回 false </returns>
        public static bool Exists(string yhid,string rwid)
		{
            // Exists uses the same key as GetModel and Delete.
            return dbsql.SystemLascRwsSql.Exists(yhid, rwid);
        }
        /// <summary>
        /// 2021-05-27 添加记录 
        /// </summary>
        /// <param name="model">Model</param>
        public static void Add(DataModels.dm_xtgl_lasc_rws model)
        {
            // This is a void forward, so errors come back as exceptions.
            dbsql.SystemLascRwsSql.Add(model);
        }
        /// <summary>
        /// 2021-05-27 添加记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Add(List<DataModels.dm_xtgl_lasc_rws> List)
        {
            dbsql.SystemLascRwsSql.Add(List);
        }
        /// <summary>
        /// 2021-05-27 更新记录
        /// </summary>
        /// <param name="model">Model</param>
        public static void Update(DataModels.dm_xtgl_lasc_rws model)
        {
            dbsql.SystemLascRwsSql.Update(model);
        }
        /// <summary>
        /// 2021-05-27 更新记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Update(List<DataModels.dm_xtgl_lasc_rws> List)
        {
            dbsql.SystemLascRwsSql.Update(List);
        }
        /// <summary>
        /// 2021-05-27 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string AddSql(DataModels.dm_xtgl_lasc_rws model)
        {
            // This returns SQL for the caller to execute.
            return dbsql.SystemLascRwsSql.AddSql(model);
        }
        /// <summary>
        /// 2021-05-27 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_lasc_rws> List)
        {
            // The list form returns an ArrayList of statements.
            return dbsql.SystemLascRwsSql.AddSql(List);
        }
        /// <summary>
        /// 2021-05-27 更新SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string UpdateSql(DataModels.dm_xtgl_lasc_rws model)
        {
            return dbsql.SystemLascRwsSql.UpdateSql(model);
        }
        /// <summary>
        /// 2021-05-27 更新SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_lasc_rws> List)
        {
            return dbsql.SystemLascRwsSql.UpdateSql(List);
        }
        /// <summary>
        ///  2021-05-27 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_lasc_rws model)
        {
            // The data layer decides between INSERT and UPDATE.
            return dbsql.SystemLascRwsSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        ///  2021-05-27 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="List">List</param>
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_lasc_rws> List)
        {
            return dbsql.SystemLascRwsSql.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 2021-05-27 删除一条数据 - 物理删除
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="rwid">任务ID</param>
        public static void Delete(string yhid,string rwid)
		{
            // This removes only the row keyed by yhid and rwid. No call here touches the detail
            // rows kept by SystemLascRwsMxLogic.
            dbsql.SystemLascRwsSql.Delete(yhid, rwid);
        }
        /// <summary>
        /// 2021-05-27 删除一组数据 - 物理删除
        /// </summary>
        /// <param name="List">List</param>
        public static void Delete(List<DataModels.dm_xtgl_lasc_rws> List)
		{
            dbsql.SystemLascRwsSql.Delete(List);
        }
		#endregion
	}
}
