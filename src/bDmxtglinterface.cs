using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
	/// <summary>
	/// 数据层业务处理
	/// </summary>
	public class bDmxtglinterface
    {
		# region base
		/// <summary>
        /// 2021-05-28 根据DataTable批量获取集合
        /// </summary>
        /// <param name="dt">数据集</param>
        public static List<DataModels.dm_xtgl_interface> GetModel(DataTable dt)
        {
            // This class only forwards to dbsql.Dmxtglinterface, and its arguments are not
            // validated here.
            return dbsql.Dmxtglinterface.GetModel(dt);
        }

        /// <summary>
        /// 2021-05-28 获取指定编号的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="sjid">主键</param>
		/// <returns>存在返回 Model;不存在或异常返回 Null </returns>
        public static DataModels.dm_xtgl_interface GetModel(string yhid,string sjid)
		{
            // Lookup uses the pair of user ID and sjid.
            return dbsql.Dmxtglinterface.GetModel(yhid, sjid);
        }
         /// <summary>
        /// 2021-05-28 获取指定条件的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">查询条件</param>
        /// <returns>存在返回 List ; 不存在或异常返回 Null</returns>
        public static List<DataModels.dm_xtgl_interface> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere reaches the data layer unchanged.
            return dbsql.Dmxtglinterface.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 2021-05-28 判断是否存在该记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="sjid">主键</param>
		/// <returns>存在返回true;不存在或异常返回 false </returns>
        public static bool Exists(string yhid,string sjid)
		{
            // Exists shares the two-part key with GetModel and Delete.
            return dbsql.Dmxtglinterface.Exists(yhid, sjid);
        }
        /// <summary>
        /// 2021-05-28 添加记录 
        /// </summary>
        /// <param name="model">Model</param>
        public static void Add(DataModels.dm_xtgl_interface model)
        {
            // Nothing is returned, so failure shows up only as an exception.
            dbsql.Dmxtglinterface.Add(model);
        }
        /// <summary>
        /// 2021-05-28 添加记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Add(List<DataModels.dm_xtgl_interface> List)
        {
            dbsql.Dmxtglinterface.Add(List);
        }
        /// <summary>
        /// 2021-05-28 更新记录
        /// </summary>
        /// <param name="model">Model</param>
        public static void Update(DataModels.dm_xtgl_interface model)
        {
            dbsql.Dmxtglinterface.Update(model);
        }
        /// <summary>
        /// 2021-05-28 更新记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Update(List<DataModels.dm_xtgl_interface> List)
        {
            dbsql.Dmxtglinterface.Update(List);
        }
        /// <summary>
        /// 2021-05-28 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string AddSql(DataModels.dm_xtgl_interface model)
        {
            // This returns SQL text for the caller to run.
            return dbsql.Dmxtglinterface.AddSql(model);
        }
        /// <summary>
        /// 2021-05-28 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_interface> List)
        {
            // The list form returns an ArrayList with one statement per entry.
            return dbsql.Dmxtglinterface.AddSql(List);
        }
        /// <summary>
        /// 2021-05-28 更新SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string UpdateSql(DataModels.dm_xtgl_interface model)
        {
            return dbsql.Dmxtglinterface.UpdateSql(model);
        }
        /// <summary>
        /// 2021-05-28 更新SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_interface> List)
        {
            return dbsql.Dmxtglinterface.UpdateSql(List);
        }
        /// <summary>
        ///  2021-05-28 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_interface model)
        {
            // The data layer chooses INSERT or UPDATE for each model.
            return dbsql.Dmxtglinterface.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        ///  2021-05-28 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="List">List</param>
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_interface> List)
        {
            return dbsql.Dmxtglinterface.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 2021-05-28 删除一条数据 - 物理删除
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="sjid">主键</param>
        public static void Delete(string yhid,string sjid)
		{
            // The row is physically deleted.
            dbsql.Dmxtglinterface.Delete(yhid, sjid);
        }
        /// <summary>
        /// 2021-05-28 删除一组数据 - 物理删除
        /// </summary>
        /// <param name="List">List</param>
        public static void Delete(List<DataModels.dm_xtgl_interface> List)
		{
            dbsql.Dmxtglinterface.Delete(List);
        }
		#endregion
	}
}
