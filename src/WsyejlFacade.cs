using DataModels;
using System.Collections.Generic;
using DataAccess;

namespace BusinessLayer
{
	public class WsyejlFacade
	{
        /// <summary>
        /// 根据数据集获取对象
        /// </summary>
        public static List<WsyejlModel> GetModel(System.Data.DataTable dt)
        {
            // Builds models from a DataTable the caller supplies, with no key involved.
            return WsyejlDataAccess.GetModel(dt);
        }

		/// <summary>
		/// 取对象
		/// </summary>
		public static WsyejlModel GetModel(string yhid,string sjid)
		{
			// Because both key values are strings, a reversed yhid, sjid pair compiles and looks
			// up another record.
			return WsyejlDataAccess.GetModel(yhid,sjid);
        }

        /// <summary>
        /// 批量取对象
        /// </summary>
		public static List<WsyejlModel> GetModelFilter(string yhid, string strWhere)
		{
			return WsyejlDataAccess.GetModelFilter(yhid,strWhere);
        }

		/// <summary>
		/// 判断是否存在
		/// </summary>
		public static bool Exists(string yhid,string sjid)
		{
			return WsyejlDataAccess.Exists(yhid,sjid);
		}
	
		/// <summary>
		/// 增加
		/// </summary>
		public static void Add(WsyejlModel model)
		{
			WsyejlDataAccess.Add(model);
        }
        /// <summary>
        /// 批量添加
        /// </summary>
		public static void Add(List<WsyejlModel> List)
        {
			WsyejlDataAccess.Add(List);
        }
       
		/// <summary>
		/// 修改
		/// </summary>
		public static void Update(WsyejlModel model)
		{
			WsyejlDataAccess.Update(model);
        }
        /// <summary>
        /// 批量修改
        /// </summary>
		public static void Update(List<WsyejlModel> List)
		{
			WsyejlDataAccess.Update(List);
        }
        /// <summary>
        /// 生成Sql添加语句
        /// </summary>
		public static string AddSql(WsyejlModel model)
		{
			return WsyejlDataAccess.AddSql(model);
        }
        /// <summary>
        /// 批量生成Sql添加语句
        /// </summary>
		public static System.Collections.ArrayList AddSql(List<WsyejlModel> List)
        {
			// Chosen over the single-model form by the List argument. It returns an ArrayList
			// whose items arrive as object and must be cast.
			return WsyejlDataAccess.AddSql(List);
        }
       
        /// <summary>
        /// 生成Sql修改语句
        /// </summary>
		public static string UpdateSql(WsyejlModel model)
        {
			return WsyejlDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// 批量生成Sql修改语句
        /// </summary>
		public static System.Collections.ArrayList UpdateSql(List<WsyejlModel> List)
        {
			return WsyejlDataAccess.UpdateSql(List);
        }
        /// <summary>
        /// 生成添加或修改Sql语句
        /// </summary>
		public static string InsertUpdateSqlForValue(WsyejlModel model)
		{
			return WsyejlDataAccess.InsertUpdateSqlForValue(model);
		}
        /// <summary>
        /// 批量生成添加或修改Sql语句
        /// </summary>
		public static string InsertUpdateSqlForValue(List<WsyejlModel> List)
		{
			return WsyejlDataAccess.InsertUpdateSqlForValue(List);
		}

		/// <summary>
		/// 删除
		/// </summary>
		public static void Delete(string yhid, string sjid)
		{
			// Takes the same yhid, sjid order as GetModel and Exists.
			WsyejlDataAccess.Delete(yhid, sjid);
		}
        /// <summary>
        /// 批量删除
        /// </summary>
		public static void Delete(List<WsyejlModel> List)
		{
			WsyejlDataAccess.Delete(List);
		}
	}
}
