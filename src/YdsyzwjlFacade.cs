using DataModels;
using System.Collections.Generic;
using DataAccess;

namespace BusinessLayer
{
	public class YdsyzwjlFacade
	{
        /// <summary>
        /// 根据数据集获取对象
        /// </summary>
        public static List<YdsyzwjlModel> GetModel(System.Data.DataTable dt)
        {
            // Reads models out of a DataTable the caller passes in, rather than fetching by key.
            return YdsyzwjlDataAccess.GetModel(dt);
        }

		/// <summary>
		/// 取对象
		/// </summary>
		public static YdsyzwjlModel GetModel(string yhid,string sjid,string daid)
		{
			return YdsyzwjlDataAccess.GetModel(yhid,sjid,daid);
        }

        /// <summary>
        /// 批量取对象
        /// </summary>
		public static List<YdsyzwjlModel> GetModelFilter(string yhid, string strWhere)
        {
            // Filters by yhid and strWhere only, without sjid or daid, and returns a list.
            return YdsyzwjlDataAccess.GetModelFilter(yhid, strWhere);
        }

		/// <summary>
		/// 判断是否存在
		/// </summary>
		public static bool Exists(string yhid,string sjid, string daid)
		{
			return YdsyzwjlDataAccess.Exists(yhid,sjid,daid);
		}
	
		/// <summary>
		/// 增加
		/// </summary>
		public static void Add(YdsyzwjlModel model)
		{
			YdsyzwjlDataAccess.Add(model);
        }
        /// <summary>
        /// 批量添加
        /// </summary>
		public static void Add(List<YdsyzwjlModel> List)
        {
			YdsyzwjlDataAccess.Add(List);
        }
       
		/// <summary>
		/// 修改
		/// </summary>
		public static void Update(YdsyzwjlModel model)
       {
			YdsyzwjlDataAccess.Update(model);
        }
        /// <summary>
        /// 批量修改
        /// </summary>
		public static void Update(List<YdsyzwjlModel> List)
		{
			YdsyzwjlDataAccess.Update(List);
        }
        /// <summary>
        /// 生成Sql添加语句
        /// </summary>
		public static string AddSql(YdsyzwjlModel model)
		{
			return YdsyzwjlDataAccess.AddSql(model);
        }
        /// <summary>
        /// 批量生成Sql添加语句
        /// </summary>
		public static System.Collections.ArrayList AddSql(List<YdsyzwjlModel> List)
        {
			// The returned ArrayList holds elements as object, so callers cast each one.
			return YdsyzwjlDataAccess.AddSql(List);
        }
       
        /// <summary>
        /// 生成Sql修改语句
        /// </summary>
		public static string UpdateSql(YdsyzwjlModel model)
        {
			return YdsyzwjlDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// 批量生成Sql修改语句
        /// </summary>
		public static System.Collections.ArrayList UpdateSql(List<YdsyzwjlModel> List)
        {
			return YdsyzwjlDataAccess.UpdateSql(List);
        }
        /// <summary>
        /// 生成添加或修改Sql语句
        /// </summary>
		public static string InsertUpdateSqlForValue(YdsyzwjlModel model)
		{
			return YdsyzwjlDataAccess.InsertUpdateSqlForValue(model);
		}
        /// <summary>
        /// 批量生成添加或修改Sql语句
        /// </summary>
		public static string InsertUpdateSqlForValue(List<YdsyzwjlModel> List)
		{
			return YdsyzwjlDataAccess.InsertUpdateSqlForValue(List);
		}
	
		/// <summary>
		/// 删除
		/// </summary>
		public static void Delete(string yhid, string sjid, string daid)
		{
			// Key order matches GetModel and Exists. Since all three parts are strings, a
			// misordered call still compiles.
			YdsyzwjlDataAccess.Delete(yhid, sjid,daid);
		}
        /// <summary>
        /// 批量删除
        /// </summary>
		public static void Delete(List<YdsyzwjlModel> List)
		{
			YdsyzwjlDataAccess.Delete(List);
		}
	}
}
