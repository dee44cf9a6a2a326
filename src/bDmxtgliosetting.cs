using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
	/// <summary>
	/// 设备关联
	/// </summary>
	public class bDmxtgliosetting
    {
		# region base
		/// <summary>
        /// 2021-04-27 根据DataTable批量获取集合
        /// </summary>
        /// <param name="dt">数据集</param>
        public static List<DataModels.dm_xtgl_iosetting> GetModel(DataTable dt)
        {
            // All members forward to dbsql.Dmxtgliosetting. Nothing here checks or alters the
            // arguments.
            return dbsql.Dmxtgliosetting.GetModel(dt);
        }

        /// <summary>
        /// 2021-04-27 获取指定编号的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="ioid">设备ID</param>
		/// <returns>存在返回 Model;不存在或异常返回 Null </returns>
        public static DataModels.dm_xtgl_iosetting GetModel(string yhid,string ioid)
		{
            // A record is identified by yhid and ioid.
            return dbsql.Dmxtgliosetting.GetModel(yhid, ioid);
        }
         /// <summary>
        /// 2021-04-27 获取指定条件的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">查询条件</param>
        /// <returns>存在返回 List ; 不存在或异常返回 Null</returns>
        public static List<DataModels.dm_xtgl_iosetting> GetModelFilter(string yhid, string strWhere)
        {
            // The condition is passed through as written.
            return dbsql.Dmxtgliosetting.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 2021-04-27 判断是否存在该记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="ioid">设备ID</param>
		/// <returns>存在返回true;不存在或异常返回 false </returns>
        public static bool Exists(string yhid,string ioid)
		{
            // Exists uses the same key pair as GetModel and Delete.
            return dbsql.Dmxtgliosetting.Exists(yhid, ioid);
        }
        /// <summary>
        /// 2021-04-27 添加记录 
        /// </summary>
        /// <param name="model">Model</param>
        public static void Add(DataModels.dm_xtgl_iosetting model)
        {
            // This is a void forward, so errors appear only as exceptions from the data layer.
            dbsql.Dmxtgliosetting.Add(model);
        }
        /// <summary>
        /// 2021-04-27 添加记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Add(List<DataModels.dm_xtgl_iosetting> List)
        {
            dbsql.Dmxtgliosetting.Add(List);
        }
        /// <summary>
        /// 2021-04-27 更新记录
        /// </summary>
        /// <param name="model">Model</param>
        public static void Update(DataModels.dm_xtgl_iosetting model)
        {
            dbsql.Dmxtgliosetting.Update(model);
        }
        /// <summary>
        /// 2021-04-27 更新记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Update(List<DataModels.dm_xtgl_iosetting> List)
        {
            dbsql.Dmxtgliosetting.Update(List);
        }
        /// <summary>
        /// 2021-04-27 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string AddSql(DataModels.dm_xtgl_iosetting model)
        {
            // This only builds SQL, and running it is left to the caller.
            return dbsql.Dmxtgliosetting.AddSql(model);
        }
        /// <summary>
        /// 2021-04-27 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_iosetting> List)
        {
            // The list overload returns an ArrayList of statements.
            return dbsql.Dmxtgliosetting.AddSql(List);
        }
        /// <summary>
        /// 2021-04-27 更新SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string UpdateSql(DataModels.dm_xtgl_iosetting model)
        {
            return dbsql.Dmxtgliosetting.UpdateSql(model);
        }
        /// <summary>
        /// 2021-04-27 更新SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_iosetting> List)
        {
            return dbsql.Dmxtgliosetting.UpdateSql(List);
        }
        /// <summary>
        ///  2021-04-27 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_iosetting model)
        {
            // The choice between INSERT and UPDATE is made in dbsql.
            return dbsql.Dmxtgliosetting.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        ///  2021-04-27 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="List">List</param>
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_iosetting> List)
        {
            return dbsql.Dmxtgliosetting.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 2021-04-27 删除一条数据 - 物理删除
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="ioid">设备ID</param>
        public static void Delete(string yhid,string ioid)
		{
            // This is a physical delete of the row keyed by yhid and ioid.
            dbsql.Dmxtgliosetting.Delete(yhid, ioid);
        }
        /// <summary>
        /// 2021-04-27 删除一组数据 - 物理删除
        /// </summary>
        /// <param name="List">List</param>
        public static void Delete(List<DataModels.dm_xtgl_iosetting> List)
		{
            dbsql.Dmxtgliosetting.Delete(List);
        }
        #endregion

    }
}
