/*
 * Gives the rest of the program static entry points for LusyejlModel records. Each method passes
 * its arguments unchanged to the same-named static method on LusyejlDataAccess and returns that
 * result as is. The class has no fields, so calls share no state here and need no set-up or call
 * order. Nothing is validated or caught at this layer. Null, empty or duplicate input therefore
 * reaches the data access code as given, and any exception it throws passes straight to the
 * caller. A single record is addressed by the pair of strings yhid and sjid.
 */
using DataModels;
using System.Collections.Generic;
using DataAccess;

namespace BusinessLayer
{
	public class LusyejlFacade
	{
        /// <summary>
        /// 根据数据集获取对象
        /// </summary>
        public static List<LusyejlModel> GetModel(System.Data.DataTable dt)
        {
            // Builds the model list from a DataTable the caller already holds, so no key is passed
            // here.
            return LusyejlDataAccess.GetModel(dt);
        }

		/// <summary>
		/// 取对象
		/// </summary>
		public static LusyejlModel GetModel(string yhid,string sjid)
		{
			// The key order is yhid then sjid. Both are strings, so a swapped pair still compiles
			// and quietly addresses a different record.
			return LusyejlDataAccess.GetModel(yhid,sjid);
		}

        /// <summary>
        /// 批量取对象
        /// </summary>
		public static List<LusyejlModel> GetModelFilter(string yhid, string strWhere)
		{
			return LusyejlDataAccess.GetModelFilter(yhid,strWhere);
		}
	
		/// <summary>
		/// 判断是否存在
		/// </summary>
		public static bool Exists(string yhid,string sjid)
		{
			return LusyejlDataAccess.Exists(yhid,sjid);
		}
	
		/// <summary>
		/// 增加
		/// </summary>
		public static void Add(LusyejlModel model)
		{
			LusyejlDataAccess.Add(model);
		}
        /// <summary>
        /// 批量添加
        /// </summary>
		public static void Add(List<LusyejlModel> List)
        {
			LusyejlDataAccess.Add(List);
        }
       
		/// <summary>
		/// 修改
		/// </summary>
		public static void Update(LusyejlModel model)
		{
			LusyejlDataAccess.Update(model);
		}
        /// <summary>
        /// 批量修改
        /// </summary>
		public static void Update(List<LusyejlModel> List)
		{
			LusyejlDataAccess.Update(List);
		}
        /// <summary>
        /// 生成Sql添加语句
        /// </summary>
		public static string AddSql(LusyejlModel model)
		{
			return LusyejlDataAccess.AddSql(model);
        }
        /// <summary>
        /// 批量生成Sql添加语句
        /// </summary>
		public static System.Collections.ArrayList AddSql(List<LusyejlModel> List)
        {
			// The returned ArrayList is non-generic, so each element comes back typed as object
			// and the caller must cast it.
			return LusyejlDataAccess.AddSql(List);
        }
       
        /// <summary>
        /// 生成Sql修改语句
        /// </summary>
		public static string UpdateSql(LusyejlModel model)
		{
			return LusyejlDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// 批量生成Sql修改语句
        /// </summary>
		public static System.Collections.ArrayList UpdateSql(List<LusyejlModel> List)
		{
			return LusyejlDataAccess.UpdateSql(List);
		}
        /// <summary>
        /// 生成添加或修改Sql语句
        /// </summary>
		public static string InsertUpdateSqlForValue(LusyejlModel model)
		{
			return LusyejlDataAccess.InsertUpdateSqlForValue(model);
		}
        /// <summary>
        /// 批量生成添加或修改Sql语句
        /// </summary>
		public static string InsertUpdateSqlForValue(List<LusyejlModel> List)
		{
			return LusyejlDataAccess.InsertUpdateSqlForValue(List);
		}
        
		/// <summary>
		/// 删除
		/// </summary>
		public static void Delete(string yhid, string sjid)
		{
			LusyejlDataAccess.Delete(yhid, sjid);
		}
        /// <summary>
        /// 批量删除
        /// </summary>
		public static void Delete(List<LusyejlModel> List)
		{
			LusyejlDataAccess.Delete(List);
		}
	}
}
