using DataModels;
using System.Collections.Generic;
using DataAccess;

namespace BusinessLayer
{
	public class TmskFacade
	{
        /// <summary>
        /// 根据数据集获取对象
        /// </summary>
        public static List<TmskModel> GetModel(System.Data.DataTable dt)
        {
            // Turns a DataTable already in the caller's hands into models, without taking any key.
            return TmskDataAccess.GetModel(dt);
        }

        /// <summary>
        /// 取对象
        /// </summary>
        public static TmskModel GetModel(string yhid, string sjid,string daid)
        {
            // All key parts are strings, so the compiler cannot detect a swapped order. It must
            // match the order used by Exists and Delete.
            return TmskDataAccess.GetModel(yhid, sjid, daid);
        }

        /// <summary>
        /// 批量取对象
        /// </summary>
		public static List<TmskModel> GetModelFilter(string yhid, string strWhere)
        {
            return TmskDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断是否存在
        /// </summary>
        public static bool Exists(string yhid, string sjid, string daid)
        {
            return TmskDataAccess.Exists(yhid, sjid, daid);
        }

		/// <summary>
		/// 增加
		/// </summary>
		public static void Add(TmskModel model)
        {
			TmskDataAccess.Add(model);
        }
        /// <summary>
        /// 批量添加
        /// </summary>
		public static void Add(List<TmskModel> List)
        {
			TmskDataAccess.Add(List);
        }
       
		/// <summary>
		/// 修改
		/// </summary>
		public static void Update(TmskModel model)
        {
			TmskDataAccess.Update(model);
        }
        /// <summary>
        /// 批量修改
        /// </summary>
		public static void Update(List<TmskModel> List)
        {
			TmskDataAccess.Update(List);
        }
        /// <summary>
        /// 生成Sql添加语句
        /// </summary>
		public static string AddSql(TmskModel model)
        {
			return TmskDataAccess.AddSql(model);
        }
        /// <summary>
        /// 批量生成Sql添加语句
        /// </summary>
		public static System.Collections.ArrayList AddSql(List<TmskModel> List)
        {
			return TmskDataAccess.AddSql(List);
        }
       
        /// <summary>
        /// 生成Sql修改语句
        /// </summary>
		public static string UpdateSql(TmskModel model)
        {
			return TmskDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// 批量生成Sql修改语句
        /// </summary>
		public static System.Collections.ArrayList UpdateSql(List<TmskModel> List)
        {
			// The result is a non-generic ArrayList, so each element is returned as object and
			// must be cast.
			return TmskDataAccess.UpdateSql(List);
		}
        /// <summary>
        /// 生成添加或修改Sql语句
        /// </summary>
		public static string InsertUpdateSqlForValue(TmskModel model)
        {
			return TmskDataAccess.InsertUpdateSqlForValue(model);
		}
        /// <summary>
        /// 批量生成添加或修改Sql语句
        /// </summary>
		public static string InsertUpdateSqlForValue(List<TmskModel> List)
        {
			return TmskDataAccess.InsertUpdateSqlForValue(List);
		}
        
		/// <summary>
		/// 删除
		/// </summary>
		public static void Delete(string yhid, string sjid,string daid)
		{
			// Uses the same yhid, sjid, daid order as GetModel. To remove several records at once,
			// the List overload takes models instead of keys.
			TmskDataAccess.Delete(yhid, sjid,daid);
		}
        /// <summary>
        /// 批量删除
        /// </summary>
		public static void Delete(List<TmskModel> List)
		{
			TmskDataAccess.Delete(List);
		}
	}
}
