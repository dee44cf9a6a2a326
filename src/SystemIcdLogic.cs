using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
	/// <summary>
	/// 数据层业务处理
	/// </summary>
	public class SystemIcdLogic
    {
		# region base
		/// <summary>
        /// 2021-06-02 根据DataTable批量获取集合
        /// </summary>
        /// <param name="dt">数据集</param>
        public static List<DataModels.SystemIcdModel> GetModel(DataTable dt)
        {
            // All members forward to dbsql.SystemIcdSql with no checks of their own.
            return dbsql.SystemIcdSql.GetModel(dt);
        }

        /// <summary>
        /// 2021-06-02 获取指定编号的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="dm">代码</param>
		/// <returns>存在返回 Model;不存在或异常返回 Null </returns>
        public static DataModels.SystemIcdModel GetModel(string yhid,string dm)
		{
            // The key is yhid plus dm. No dwid is involved, unlike some sibling tables.
            return dbsql.SystemIcdSql.GetModel(yhid, dm);
        }
         /// <summary>
        /// 2021-06-02 获取指定条件的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">查询条件</param>
        /// <returns>存在返回 List ; 不存在或异常返回 Null</returns>
        public static List<DataModels.SystemIcdModel> GetModelFilter(string yhid, string strWhere)
        {
            // The condition is forwarded exactly as received.
            return dbsql.SystemIcdSql.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 2021-06-02 判断是否存在该记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="dm">代码</param>
		/// <returns>存在返回true;不存在或异常返回 false </returns>
        public static bool Exists(string yhid,string dm)
		{
            // Exists uses the same two-part key as GetModel and Delete.
            return dbsql.SystemIcdSql.Exists(yhid, dm);
        }
        /// <summary>
        /// 2021-06-02 添加记录 
        /// </summary>
        /// <param name="model">Model</param>
        public static void Add(DataModels.SystemIcdModel model)
        {
            // This is a void forward, so errors reach the caller as exceptions.
            dbsql.SystemIcdSql.Add(model);
        }
        /// <summary>
        /// 2021-06-02 添加记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Add(List<DataModels.SystemIcdModel> List)
        {
            dbsql.SystemIcdSql.Add(List);
        }
        /// <summary>
        /// 2021-06-02 更新记录
        /// </summary>
        /// <param name="model">Model</param>
        public static void Update(DataModels.SystemIcdModel model)
        {
            dbsql.SystemIcdSql.Update(model);
        }
        /// <summary>
        /// 2021-06-02 更新记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Update(List<DataModels.SystemIcdModel> List)
        {
            dbsql.SystemIcdSql.Update(List);
        }
        /// <summary>
        /// 2021-06-02 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string AddSql(DataModels.SystemIcdModel model)
        {
            // The SQL text is returned to the caller and not executed by this class.
            return dbsql.SystemIcdSql.AddSql(model);
        }
        /// <summary>
        /// 2021-06-02 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList AddSql(List<DataModels.SystemIcdModel> List)
        {
            // The list overload gives back an ArrayList of statements.
            return dbsql.SystemIcdSql.AddSql(List);
        }
        /// <summary>
        /// 2021-06-02 更新SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string UpdateSql(DataModels.SystemIcdModel model)
        {
            return dbsql.SystemIcdSql.UpdateSql(model);
        }
        /// <summary>
        /// 2021-06-02 更新SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList UpdateSql(List<DataModels.SystemIcdModel> List)
        {
            return dbsql.SystemIcdSql.UpdateSql(List);
        }
        /// <summary>
        ///  2021-06-02 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string InsertUpdateSqlForValue(DataModels.SystemIcdModel model)
        {
            // Whether the SQL is an INSERT or an UPDATE is decided below this layer.
            return dbsql.SystemIcdSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        ///  2021-06-02 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="List">List</param>
        public static string InsertUpdateSqlForValue(List<DataModels.SystemIcdModel> List)
        {
            return dbsql.SystemIcdSql.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 2021-06-02 删除一条数据 - 物理删除
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="dm">代码</param>
        public static void Delete(string yhid,string dm)
		{
            // The delete is physical and keyed by yhid and dm.
            dbsql.SystemIcdSql.Delete(yhid, dm);
        }
        /// <summary>
        /// 2021-06-02 删除一组数据 - 物理删除
        /// </summary>
        /// <param name="List">List</param>
        public static void Delete(List<DataModels.SystemIcdModel> List)
		{
            dbsql.SystemIcdSql.Delete(List);
        }
		#endregion
	}
}
