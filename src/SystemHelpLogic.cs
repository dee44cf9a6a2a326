using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
	/// <summary>
	/// 数据层业务处理
	/// </summary>
	public class SystemHelpLogic
    {
		# region base
		/// <summary>
        /// 2021-10-06 根据DataTable批量获取集合
        /// </summary>
        /// <param name="dt">数据集</param>
        public static List<DataModels.dm_xtgl_help> GetModel(DataTable dt)
        {
            // Every method in this class only forwards to dbsql.SystemHelpSql and adds no checks,
            // so null or empty arguments reach the data layer exactly as given.
            return dbsql.SystemHelpSql.GetModel(dt);
        }

        /// <summary>
        /// 2021-06-15 获取指定编号的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="sjid">主键</param>
		/// <returns>存在返回 Model;不存在或异常返回 Null </returns>
        public static DataModels.dm_xtgl_help GetModel(string yhid,string sjid)
		{
            // Lookup is by the pair of user ID and key. Any filtering or null handling happens in
            // the data layer, not here.
            return dbsql.SystemHelpSql.GetModel(yhid, sjid);
        }
         /// <summary>
        /// 2021-06-15 获取指定条件的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">查询条件</param>
        /// <returns>存在返回 List ; 不存在或异常返回 Null</returns>
        public static List<DataModels.dm_xtgl_help> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is passed on unchanged. This layer adds no conditions of its own.
            return dbsql.SystemHelpSql.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 2021-06-15 判断是否存在该记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="sjid">主键</param>
		/// <returns>存在返回true;不存在或异常返回 false </returns>
        public static bool Exists(string yhid,string sjid)
		{
            return dbsql.SystemHelpSql.Exists(yhid, sjid);
        }
        /// <summary>
        /// 2021-06-15 添加记录 
        /// </summary>
        /// <param name="model">Model</param>
        public static void Add(DataModels.dm_xtgl_help model)
        {
            // This call returns nothing, so failures can only surface as exceptions from the data
            // layer.
            dbsql.SystemHelpSql.Add(model);
        }
        /// <summary>
        /// 2021-06-15 添加记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Add(List<DataModels.dm_xtgl_help> List)
        {
            dbsql.SystemHelpSql.Add(List);
        }
        /// <summary>
        /// 2021-06-15 更新记录
        /// </summary>
        /// <param name="model">Model</param>
        public static void Update(DataModels.dm_xtgl_help model)
        {
            dbsql.SystemHelpSql.Update(model);
        }
        /// <summary>
        /// 2021-06-15 更新记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Update(List<DataModels.dm_xtgl_help> List)
        {
            dbsql.SystemHelpSql.Update(List);
        }
        /// <summary>
        /// 2021-06-15 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string AddSql(DataModels.dm_xtgl_help model)
        {
            // This only returns SQL text from the data layer. Callers that want the row written
            // must run it themselves.
            return dbsql.SystemHelpSql.AddSql(model);
        }
        /// <summary>
        /// 2021-06-15 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_help> List)
        {
            // The list overload returns an ArrayList of statements, while the list form of
            // InsertUpdateSqlForValue returns a single string.
            return dbsql.SystemHelpSql.AddSql(List);
        }
        /// <summary>
        /// 2021-06-15 更新SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string UpdateSql(DataModels.dm_xtgl_help model)
        {
            return dbsql.SystemHelpSql.UpdateSql(model);
        }
        /// <summary>
        /// 2021-06-15 更新SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_help> List)
        {
            return dbsql.SystemHelpSql.UpdateSql(List);
        }
        /// <summary>
        ///  2021-06-15 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_help model)
        {
            return dbsql.SystemHelpSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        ///  2021-06-15 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="List">List</param>
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_help> List)
        {
            // Whether each item becomes an INSERT or an UPDATE is decided by the data layer, not
            // by this class.
            return dbsql.SystemHelpSql.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 2021-06-15 删除一条数据 - 物理删除
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="sjid">主键</param>
        public static void Delete(string yhid,string sjid)
		{
            // The delete is physical, so the row cannot be recovered through this class
            // afterwards.
            dbsql.SystemHelpSql.Delete(yhid, sjid);
        }
        /// <summary>
        /// 2021-06-15 删除一组数据 - 物理删除
        /// </summary>
        /// <param name="List">List</param>
        public static void Delete(List<DataModels.dm_xtgl_help> List)
		{
            dbsql.SystemHelpSql.Delete(List);
        }
		#endregion
	}
}
