using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
	/// <summary>
	/// 数据层业务处理
	/// </summary>
	public class SystemHyjcxmLogic
    {
		# region base
		/// <summary>
        /// 2021-05-25 根据DataTable批量获取集合
        /// </summary>
        /// <param name="dt">数据集</param>
        public static List<DataModels.SystemHyjcxmModel> GetModel(DataTable dt)
        {
            // Every member forwards to dbsql.SystemHyjcxmSql without adding any logic.
            return dbsql.SystemHyjcxmSql.GetModel(dt);
        }

        /// <summary>
        /// 2021-05-25 获取指定编号的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="xmid">项目ID</param>
        /// <param name="dwid">ID</param>
		/// <returns>存在返回 Model;不存在或异常返回 Null </returns>
        public static DataModels.SystemHyjcxmModel GetModel(string yhid,string xmid,string dwid)
		{
            // The key is made of yhid, xmid and dwid.
            return dbsql.SystemHyjcxmSql.GetModel(yhid, xmid, dwid);
        }
         /// <summary>
        /// 2021-05-25 获取指定条件的数据记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">查询条件</param>
        /// <returns>存在返回 List ; 不存在或异常返回 Null</returns>
        public static List<DataModels.SystemHyjcxmModel> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is forwarded unchanged, and no further filter is added here.
            return dbsql.SystemHyjcxmSql.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 2021-05-25 判断是否存在该记录
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="xmid">项目ID</param>
        /// <param name="dwid">ID</param>
		/// <returns>存在返回true;不存在或异常返回 false </returns>
        public static bool Exists(string yhid,string xmid,string dwid)
		{
            // The parameter order matches GetModel and Delete, so a swapped xmid and dwid would
            // address a different row.
            return dbsql.SystemHyjcxmSql.Exists(yhid, xmid, dwid);
        }
        /// <summary>
        /// 2021-05-25 添加记录 
        /// </summary>
        /// <param name="model">Model</param>
        public static void Add(DataModels.SystemHyjcxmModel model)
        {
            // Failures surface only as exceptions, because nothing is returned.
            dbsql.SystemHyjcxmSql.Add(model);
        }
        /// <summary>
        /// 2021-05-25 添加记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Add(List<DataModels.SystemHyjcxmModel> List)
        {
            dbsql.SystemHyjcxmSql.Add(List);
        }
        /// <summary>
        /// 2021-05-25 更新记录
        /// </summary>
        /// <param name="model">Model</param>
        public static void Update(DataModels.SystemHyjcxmModel model)
        {
            dbsql.SystemHyjcxmSql.Update(model);
        }
        /// <summary>
        /// 2021-05-25 更新记录
        /// </summary>
        /// <param name="List">List</param>
        public static void Update(List<DataModels.SystemHyjcxmModel> List)
        {
            dbsql.SystemHyjcxmSql.Update(List);
        }
        /// <summary>
        /// 2021-05-25 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string AddSql(DataModels.SystemHyjcxmModel model)
        {
            // This only builds SQL text. It is not run here.
            return dbsql.SystemHyjcxmSql.AddSql(model);
        }
        /// <summary>
        /// 2021-05-25 添加记录 SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList AddSql(List<DataModels.SystemHyjcxmModel> List)
        {
            // The list form returns an ArrayList of statements.
            return dbsql.SystemHyjcxmSql.AddSql(List);
        }
        /// <summary>
        /// 2021-05-25 更新SQL 返回SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string UpdateSql(DataModels.SystemHyjcxmModel model)
        {
            return dbsql.SystemHyjcxmSql.UpdateSql(model);
        }
        /// <summary>
        /// 2021-05-25 更新SQL 返回SQL
        /// </summary>
        /// <param name="List">List</param>
        public static ArrayList UpdateSql(List<DataModels.SystemHyjcxmModel> List)
        {
            return dbsql.SystemHyjcxmSql.UpdateSql(List);
        }
        /// <summary>
        ///  2021-05-25 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="model">Model</param>
        public static string InsertUpdateSqlForValue(DataModels.SystemHyjcxmModel model)
        {
            // The INSERT-or-UPDATE decision belongs to the data layer.
            return dbsql.SystemHyjcxmSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        ///  2021-05-25 根据存在，决定INSERT还是UPDATE SQL
        /// </summary>
        /// <param name="List">List</param>
        public static string InsertUpdateSqlForValue(List<DataModels.SystemHyjcxmModel> List)
        {
            return dbsql.SystemHyjcxmSql.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 2021-05-25 删除一条数据 - 物理删除
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="xmid">项目ID</param>
        /// <param name="dwid">ID</param>
        public static void Delete(string yhid,string xmid,string dwid)
		{
            // This is a physical delete keyed by all three values.
            dbsql.SystemHyjcxmSql.Delete(yhid, xmid, dwid);
        }
        /// <summary>
        /// 2021-05-25 删除一组数据 - 物理删除
        /// </summary>
        /// <param name="List">List</param>
        public static void Delete(List<DataModels.SystemHyjcxmModel> List)
		{
            dbsql.SystemHyjcxmSql.Delete(List);
        }
		#endregion
	}
}
