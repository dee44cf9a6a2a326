using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
	/// <summary>
	/// 检测值映射
	/// </summary>
	public class SystemJczbysLogic
    {
		# region base
		/// <summary>
        /// 2021-05-26 根据DataTable批量获取集合
        /// </summary>
        /// <param name="dt">数据集</param>
        public static List<DataModels.SystemJczbysModel> GetModel(DataTable dt)
        {
            // Members forward to dbsql.SystemJczbysSql. GetLisBzMode below sits outside the base
            // region.
            return dbsql.SystemJczbysSql.GetModel(dt);
        }

        /// <summary>
        /// 2021-05-26 获取指定编号的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="sjid">主键</param>
		/// <returns>存在返回 Model;不存在或异常返回 Null </returns>
        public static DataModels.SystemJczbysModel GetModel(string yhid,string sjid)
		{
            // The key is yhid plus sjid.
            return dbsql.SystemJczbysSql.GetModel(yhid, sjid);
        }
         /// <summary>
        /// 2021-05-26 获取指定条件的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">查询条件</param>
        /// <returns>存在返回 List ; 不存在或异常返回 Null</returns>
        public static List<DataModels.SystemJczbysModel> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is forwarded unchanged.
            return dbsql.SystemJczbysSql.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 2021-05-26 判断是否存在该记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="sjid">主键</param>
		/// <returns>存在返回true;不存在或异常返回 false </returns>
        public static bool Exists(string yhid,string sjid)
		{
            // Exists shares the same two-part key with GetModel and Delete.
            return dbsql.SystemJczbysSql.Exists(yhid, sjid);
        }
        /// <summary>
        /// 2021-05-26 添加记录 
        /// </summary>
        /// <param name="model">Model</param>
        public static void Add(DataModels.SystemJczbysModel model)
        {
            // There is no return value, so failures come back only as exceptions.
            dbsql.SystemJczbysSql.Add(model);
        }
        /// <summary>
        /// 2021-05-26 添加记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Add(List<DataModels.SystemJczbysModel> List)
        {
            dbsql.SystemJczbysSql.Add(List);
        }
        /// <summary>
        /// 2021-05-26 更新记录
        /// </summary>
        /// <param name="model">Model</param>
        public static void Update(DataModels.SystemJczbysModel model)
        {
            dbsql.SystemJczbysSql.Update(model);
        }
        /// <summary>
        /// 2021-05-26 更新记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Update(List<DataModels.SystemJczbysModel> List)
        {
            dbsql.SystemJczbysSql.Update(List);
        }
        /// <summary>
        /// 2021-05-26 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string AddSql(DataModels.SystemJczbysModel model)
        {
            // The SQL text is returned and not executed here.
            return dbsql.SystemJczbysSql.AddSql(model);
        }
        /// <summary>
        /// 2021-05-26 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList AddSql(List<DataModels.SystemJczbysModel> List)
        {
            return dbsql.SystemJczbysSql.AddSql(List);
        }
        /// <summary>
        /// 2021-05-26 更新SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string UpdateSql(DataModels.SystemJczbysModel model)
        {
            return dbsql.SystemJczbysSql.UpdateSql(model);
        }
        /// <summary>
        /// 2021-05-26 更新SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList UpdateSql(List<DataModels.SystemJczbysModel> List)
        {
            return dbsql.SystemJczbysSql.UpdateSql(List);
        }
        /// <summary>
        ///  2021-05-26 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string InsertUpdateSqlForValue(DataModels.SystemJczbysModel model)
        {
            // The data layer decides between INSERT and UPDATE.
            return dbsql.SystemJczbysSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        ///  2021-05-26 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="List">List</param>
        public static string InsertUpdateSqlForValue(List<DataModels.SystemJczbysModel> List)
        {
            return dbsql.SystemJczbysSql.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 2021-05-26 删除一条数据 - 物理删除
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="sjid">主键</param>
        public static void Delete(string yhid,string sjid)
		{
            // The row is physically deleted.
            dbsql.SystemJczbysSql.Delete(yhid, sjid);
        }
        /// <summary>
        /// 2021-05-26 删除一组数据 - 物理删除
        /// </summary>
        /// <param name="List">List</param>
        public static void Delete(List<DataModels.SystemJczbysModel> List)
		{
            dbsql.SystemJczbysSql.Delete(List);
        }
		#endregion
        /// <summary>
        /// This returns a SystemHyjcxmModel, the test-item type, rather than this class's own
        /// model. All six strings pass through in the order shown.
        /// </summary>
        public static DataModels.SystemHyjcxmModel GetLisBzMode(string yhid, string dwid, string type, string yqmc, string zmbc, string ywsx)
        {
            // The six arguments are forwarded positionally, so their order must match the
            // data-layer signature exactly.
            return dbsql.SystemJczbysSql.GetLisBzMode(yhid, dwid, type, yqmc, zmbc, ywsx);
        }
    }
}
