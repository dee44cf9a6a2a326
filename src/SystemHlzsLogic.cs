using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
	/// <summary>
	/// 数据层业务处理
	/// </summary>
	public class SystemHlzsLogic
    {
		# region base
		/// <summary>
        /// 2021-05-15 根据DataTable批量获取集合
        /// </summary>
        /// <param name="dt">数据集</param>
        public static List<DataModels.SystemHlzsModel> GetModel(DataTable dt)
        {
            // This class is a thin pass-through to dbsql.SystemHlzsSql. Nothing here checks or
            // changes the arguments.
            return dbsql.SystemHlzsSql.GetModel(dt);
        }

        /// <summary>
        /// 2021-05-15 获取指定编号的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="dm">代码</param>
        /// <param name="dwid">单位ID</param>
		/// <returns>存在返回 Model;不存在或异常返回 Null </returns>
        public static DataModels.SystemHlzsModel GetModel(string yhid,string dm,string dwid)
		{
            // The key is yhid plus dm plus dwid, so the same dm can appear under different dwid
            // values.
            return dbsql.SystemHlzsSql.GetModel(yhid, dm, dwid);
        }
         /// <summary>
        /// 2021-05-15 获取指定条件的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">查询条件</param>
        /// <returns>存在返回 List ; 不存在或异常返回 Null</returns>
        public static List<DataModels.SystemHlzsModel> GetModelFilter(string yhid, string strWhere)
        {
            // The condition text reaches the data layer unchanged.
            return dbsql.SystemHlzsSql.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 2021-05-15 判断是否存在该记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="dm">代码</param>
        /// <param name="dwid">单位ID</param>
		/// <returns>存在返回true;不存在或异常返回 false </returns>
        public static bool Exists(string yhid,string dm,string dwid)
		{
            // The argument order (yhid, dm, dwid) matches GetModel and Delete and must stay
            // aligned with them.
            return dbsql.SystemHlzsSql.Exists(yhid, dm, dwid);
        }
        /// <summary>
        /// 2021-05-15 添加记录 
        /// </summary>
        /// <param name="model">Model</param>
        public static void Add(DataModels.SystemHlzsModel model)
        {
            // This is a void forward, so errors appear only as exceptions from dbsql.
            dbsql.SystemHlzsSql.Add(model);
        }
        /// <summary>
        /// 2021-05-15 添加记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Add(List<DataModels.SystemHlzsModel> List)
        {
            dbsql.SystemHlzsSql.Add(List);
        }
        /// <summary>
        /// 2021-05-15 更新记录
        /// </summary>
        /// <param name="model">Model</param>
        public static void Update(DataModels.SystemHlzsModel model)
        {
            dbsql.SystemHlzsSql.Update(model);
        }
        /// <summary>
        /// 2021-05-15 更新记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Update(List<DataModels.SystemHlzsModel> List)
        {
            dbsql.SystemHlzsSql.Update(List);
        }
        /// <summary>
        /// 2021-05-15 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string AddSql(DataModels.SystemHlzsModel model)
        {
            // This returns SQL text only. Executing it is the caller's job.
            return dbsql.SystemHlzsSql.AddSql(model);
        }
        /// <summary>
        /// 2021-05-15 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList AddSql(List<DataModels.SystemHlzsModel> List)
        {
            // The list overload returns one statement per entry inside an ArrayList.
            return dbsql.SystemHlzsSql.AddSql(List);
        }
        /// <summary>
        /// 2021-05-15 更新SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string UpdateSql(DataModels.SystemHlzsModel model)
        {
            return dbsql.SystemHlzsSql.UpdateSql(model);
        }
        /// <summary>
        /// 2021-05-15 更新SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList UpdateSql(List<DataModels.SystemHlzsModel> List)
        {
            return dbsql.SystemHlzsSql.UpdateSql(List);
        }
        /// <summary>
        ///  2021-05-15 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string InsertUpdateSqlForValue(DataModels.SystemHlzsModel model)
        {
            // The data layer decides whether to INSERT or UPDATE.
            return dbsql.SystemHlzsSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        ///  2021-05-15 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="List">List</param>
        public static string InsertUpdateSqlForValue(List<DataModels.SystemHlzsModel> List)
        {
            return dbsql.SystemHlzsSql.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 2021-05-15 删除一条数据 - 物理删除
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="dm">代码</param>
        /// <param name="dwid">单位ID</param>
        public static void Delete(string yhid,string dm,string dwid)
		{
            // The row matching all three key values is physically removed.
            dbsql.SystemHlzsSql.Delete(yhid, dm, dwid);
        }
        /// <summary>
        /// 2021-05-15 删除一组数据 - 物理删除
        /// </summary>
        /// <param name="List">List</param>
        public static void Delete(List<DataModels.SystemHlzsModel> List)
		{
            dbsql.SystemHlzsSql.Delete(List);
        }
		#endregion
	}
}
