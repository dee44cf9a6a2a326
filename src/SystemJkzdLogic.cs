using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
	/// <summary>
	/// 接口字典
	/// </summary>
	public class SystemJkzdLogic
    {
		# region base
		/// <summary>
        /// 2021-05-10 根据DataTable批量获取集合
        /// </summary>
        /// <param name="dt">数据集</param>
        public static List<DataModels.SystemJkzdModel> GetModel(DataTable dt)
        {
            // Every member forwards to dbsql.SystemJkzdSql with no checks added.
            return dbsql.SystemJkzdSql.GetModel(dt);
        }

        /// <summary>
        /// 2021-05-10 获取指定编号的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="zdid">字段ID</param>
		/// <returns>存在返回 Model;不存在或异常返回 Null </returns>
        public static DataModels.SystemJkzdModel GetModel(string yhid,string zdid)
		{
            // Records are keyed by yhid and zdid.
            return dbsql.SystemJkzdSql.GetModel(yhid, zdid);
        }
         /// <summary>
        /// 2021-05-10 获取指定条件的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">查询条件</param>
        /// <returns>存在返回 List ; 不存在或异常返回 Null</returns>
        public static List<DataModels.SystemJkzdModel> GetModelFilter(string yhid, string strWhere)
        {
            // The caller's condition is forwarded without change.
            return dbsql.SystemJkzdSql.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 2021-05-10 判断是否存在该记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="zdid">字段ID</param>
		/// <returns>存在返回true;不存在或异常返回 false </returns>
        public static bool Exists(string yhid,string zdid)
		{
            // Exists uses the same key pair as GetModel and Delete.
            return dbsql.SystemJkzdSql.Exists(yhid, zdid);
        }
        /// <summary>
        /// 2021-05-10 添加记录 
        /// </summary>
        /// <param name="model">Model</param>
        public static void Add(DataModels.SystemJkzdModel model)
        {
            // This is a void forward, so errors surface as exceptions.
            dbsql.SystemJkzdSql.Add(model);
        }
        /// <summary>
        /// 2021-05-10 添加记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Add(List<DataModels.SystemJkzdModel> List)
        {
            dbsql.SystemJkzdSql.Add(List);
        }
        /// <summary>
        /// 2021-05-10 更新记录
        /// </summary>
        /// <param name="model">Model</param>
        public static void Update(DataModels.SystemJkzdModel model)
        {
            dbsql.SystemJkzdSql.Update(model);
        }
        /// <summary>
        /// 2021-05-10 更新记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Update(List<DataModels.SystemJkzdModel> List)
        {
            dbsql.SystemJkzdSql.Update(List);
        }
        /// <summary>
        /// 2021-05-10 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string AddSql(DataModels.SystemJkzdModel model)
        {
            // This returns SQL text only. The caller must execute it.
            return dbsql.SystemJkzdSql.AddSql(model);
        }
        /// <summary>
        /// 2021-05-10 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList AddSql(List<DataModels.SystemJkzdModel> List)
        {
            // The list form returns an ArrayList of statements.
            return dbsql.SystemJkzdSql.AddSql(List);
        }
        /// <summary>
        /// 2021-05-10 更新SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string UpdateSql(DataModels.SystemJkzdModel model)
        {
            return dbsql.SystemJkzdSql.UpdateSql(model);
        }
        /// <summary>
        /// 2021-05-10 更新SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList UpdateSql(List<DataModels.SystemJkzdModel> List)
        {
            return dbsql.SystemJkzdSql.UpdateSql(List);
        }
        /// <summary>
        ///  2021-05-10 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string InsertUpdateSqlForValue(DataModels.SystemJkzdModel model)
        {
            // The INSERT-or-UPDATE choice happens in the data layer.
            return dbsql.SystemJkzdSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        ///  2021-05-10 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="List">List</param>
        public static string InsertUpdateSqlForValue(List<DataModels.SystemJkzdModel> List)
        {
            return dbsql.SystemJkzdSql.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 2021-05-10 删除一条数据 - 物理删除
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="zdid">字段ID</param>
        public static void Delete(string yhid,string zdid)
		{
            // This is a physical delete keyed by yhid and zdid.
            dbsql.SystemJkzdSql.Delete(yhid, zdid);
        }
        /// <summary>
        /// 2021-05-10 删除一组数据 - 物理删除
        /// </summary>
        /// <param name="List">List</param>
        public static void Delete(List<DataModels.SystemJkzdModel> List)
		{
            dbsql.SystemJkzdSql.Delete(List);
        }
		#endregion
	}
}
