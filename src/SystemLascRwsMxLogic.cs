using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
	/// <summary>
	/// LAS开启实验
	/// </summary>
	public class SystemLascRwsMxLogic
    {
		# region base
		/// <summary>
        /// 2021-11-29 根据DataTable批量获取集合
        /// </summary>
        /// <param name="dt">数据集</param>
        public static List<DataModels.dm_xtgl_lasc_rws_mx> GetModel(DataTable dt)
        {
            // All members forward to dbsql.SystemLascRwsMxSql without checks.
            return dbsql.SystemLascRwsMxSql.GetModel(dt);
        }

        /// <summary>
        /// 2021-11-29 获取指定编号的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="rwid">任务ID</param>
        /// <param name="dqid">地区ID</param>
		/// <returns>存在返回 Model;不存在或异常返回 Null </returns>
        public static DataModels.dm_xtgl_lasc_rws_mx GetModel(string yhid,string rwid,string dqid)
		{
            // A detail row is keyed by yhid, rwid and dqid, so one rwid can have several rows with
            // different dqid values.
            return dbsql.SystemLascRwsMxSql.GetModel(yhid, rwid, dqid);
        }
         /// <summary>
        /// 2021-11-29 获取指定条件的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">查询条件</param>
        /// <returns>存在返回 List ; 不存在或异常返回 Null</returns>
        public static List<DataModels.dm_xtgl_lasc_rws_mx> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is forwarded unchanged.
            return dbsql.SystemLascRwsMxSql.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 2021-11-29 判断是否存在该记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="rwid">任务ID</param>
        /// <param name="dqid">地区ID</param>
		/// <returns>存在返回true;不存在或异常返回 false </returns>
        public static bool Exists(string yhid,string rwid,string dqid)
		{
            // The argument order matches GetModel and Delete and must stay consistent with them.
            return dbsql.SystemLascRwsMxSql.Exists(yhid, rwid, dqid);
        }
        /// <summary>
        /// 2021-11-29 添加记录 
        /// </summary>
        /// <param name="model">Model</param>
        public static void Add(DataModels.dm_xtgl_lasc_rws_mx model)
        {
            // Nothing is returned, so failures appear only as exceptions.
            dbsql.SystemLascRwsMxSql.Add(model);
        }
        /// <summary>
        /// 2021-11-29 添加记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Add(List<DataModels.dm_xtgl_lasc_rws_mx> List)
        {
            dbsql.SystemLascRwsMxSql.Add(List);
        }
        /// <summary>
        /// 2021-11-29 更新记录
        /// </summary>
        /// <param name="model">Model</param>
        public static void Update(DataModels.dm_xtgl_lasc_rws_mx model)
        {
            dbsql.SystemLascRwsMxSql.Update(model);
        }
        /// <summary>
        /// 2021-11-29 更新记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Update(List<DataModels.dm_xtgl_lasc_rws_mx> List)
        {
            dbsql.SystemLascRwsMxSql.Update(List);
        }
        /// <summary>
        /// 2021-11-29 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string AddSql(DataModels.dm_xtgl_lasc_rws_mx model)
        {
            // The SQL text is returned and not executed here.
            return dbsql.SystemLascRwsMxSql.AddSql(model);
        }
        /// <summary>
        /// 2021-11-29 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_lasc_rws_mx> List)
        {
            // The list overload returns an ArrayList of statements.
            return dbsql.SystemLascRwsMxSql.AddSql(List);
        }
        /// <summary>
        /// 2021-11-29 更新SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string UpdateSql(DataModels.dm_xtgl_lasc_rws_mx model)
        {
            return dbsql.SystemLascRwsMxSql.UpdateSql(model);
        }
        /// <summary>
        /// 2021-11-29 更新SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_lasc_rws_mx> List)
        {
            return dbsql.SystemLascRwsMxSql.UpdateSql(List);
        }
        /// <summary>
        ///  2021-11-29 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_lasc_rws_mx model)
        {
            // The data layer chooses INSERT or UPDATE.
            return dbsql.SystemLascRwsMxSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        ///  2021-11-29 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="List">List</param>
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_lasc_rws_mx> List)
        {
            return dbsql.SystemLascRwsMxSql.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 2021-11-29 删除一条数据 - 物理删除
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="rwid">任务ID</param>
        /// <param name="dqid">地区ID</param>
        public static void Delete(string yhid,string rwid,string dqid)
		{
            // This physically deletes only the single detail row matching all three key values.
            dbsql.SystemLascRwsMxSql.Delete(yhid, rwid, dqid);
        }
        /// <summary>
        /// 2021-11-29 删除一组数据 - 物理删除
        /// </summary>
        /// <param name="List">List</param>
        public static void Delete(List<DataModels.dm_xtgl_lasc_rws_mx> List)
		{
            dbsql.SystemLascRwsMxSql.Delete(List);
        }
		#endregion
	}
}
