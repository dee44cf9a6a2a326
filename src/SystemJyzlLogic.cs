using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
	/// <summary>
	/// 交易种类
	/// </summary>
	public class SystemJyzlLogic
    {
		# region base
		/// <summary>
        /// 2021-05-27 根据DataTable批量获取集合
        /// </summary>
        /// <param name="dt">数据集</param>
        public static List<DataModels.SystemJyzlModel> GetModel(DataTable dt)
        {
            // All members forward to dbsql.SystemJyzlSql and add no logic.
            return dbsql.SystemJyzlSql.GetModel(dt);
        }

        /// <summary>
        /// 2021-05-27 获取指定编号的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="sjid">主键</param>
		/// <returns>存在返回 Model;不存在或异常返回 Null </returns>
        public static DataModels.SystemJyzlModel GetModel(string yhid,string sjid)
		{
            // Lookup is by yhid and sjid.
            return dbsql.SystemJyzlSql.GetModel(yhid, sjid);
        }
         /// <summary>
        /// 2021-05-27 获取指定条件的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">查询条件</param>
        /// <returns>存在返回 List ; 不存在或异常返回 Null</returns>
        public static List<DataModels.SystemJyzlModel> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is passed on unchanged.
            return dbsql.SystemJyzlSql.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 2021-05-27 判断是否存在该记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="sjid">主键</param>
		/// <returns>存在返回true;不存在或异常返回 false </returns>
        public static bool Exists(string yhid,string sjid)
		{
            // Exists shares the two-part key with GetModel and Delete.
            return dbsql.SystemJyzlSql.Exists(yhid, sjid);
        }
        /// <summary>
        /// 2021-05-27 添加记录 
        /// </summary>
        /// <param name="model">Model</param>
        public static void Add(DataModels.SystemJyzlModel model)
        {
            // Nothing is returned, so failure shows only as an exception.
            dbsql.SystemJyzlSql.Add(model);
        }
        /// <summary>
        /// 2021-05-27 添加记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Add(List<DataModels.SystemJyzlModel> List)
        {
            dbsql.SystemJyzlSql.Add(List);
        }
        /// <summary>
        /// 2021-05-27 更新记录
        /// </summary>
        /// <param name="model">Model</param>
        public static void Update(DataModels.SystemJyzlModel model)
        {
            dbsql.SystemJyzlSql.Update(model);
        }
        /// <summary>
        /// 2021-05-27 更新记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Update(List<DataModels.SystemJyzlModel> List)
        {
            dbsql.SystemJyzlSql.Update(List);
        }
        /// <summary>
        /// 2021-05-27 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string AddSql(DataModels.SystemJyzlModel model)
        {
            // The SQL is built but not run by this class.
            return dbsql.SystemJyzlSql.AddSql(model);
        }
        /// <summary>
        /// 2021-05-27 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList AddSql(List<DataModels.SystemJyzlModel> List)
        {
            // The list overload returns an ArrayList of statements.
            return dbsql.SystemJyzlSql.AddSql(List);
        }
        /// <summary>
        /// 2021-05-27 更新SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string UpdateSql(DataModels.SystemJyzlModel model)
        {
            return dbsql.SystemJyzlSql.UpdateSql(model);
        }
        /// <summary>
        /// 2021-05-27 更新SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList UpdateSql(List<DataModels.SystemJyzlModel> List)
        {
            return dbsql.SystemJyzlSql.UpdateSql(List);
        }
        /// <summary>
        ///  2021-05-27 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string InsertUpdateSqlForValue(DataModels.SystemJyzlModel model)
        {
            // The data layer picks INSERT or UPDATE.
            return dbsql.SystemJyzlSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        ///  2021-05-27 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="List">List</param>
        public static string InsertUpdateSqlForValue(List<DataModels.SystemJyzlModel> List)
        {
            return dbsql.SystemJyzlSql.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 2021-05-27 删除一条数据 - 物理删除
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="sjid">主键</param>
        public static void Delete(string yhid,string sjid)
		{
            // The row is physically deleted.
            dbsql.SystemJyzlSql.Delete(yhid, sjid);
        }
        /// <summary>
        /// 2021-05-27 删除一组数据 - 物理删除
        /// </summary>
        /// <param name="List">List</param>
        public static void Delete(List<DataModels.SystemJyzlModel> List)
		{
            dbsql.SystemJyzlSql.Delete(List);
        }
		#endregion
	}
}
