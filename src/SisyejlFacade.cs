using DataModels;
using System.Collections.Generic;
using DataAccess;

namespace BusinessLayer
{
	public class SisyejlFacade
	{
        /// <summary>
        /// 根据数据集获取对象
        /// </summary>
        public static List<SisyejlModel> GetModel(System.Data.DataTable dt)
        {
            // Converts a DataTable the caller already holds into models, without taking a key.
            return SisyejlDataAccess.GetModel(dt);
        }

        /// <summary>
        /// 取对象
        /// </summary>
        public static SisyejlModel GetModel(string yhid, string sjid)
        {
            return SisyejlDataAccess.GetModel(yhid, sjid);
        }

        /// <summary>
        /// 批量取对象
        /// </summary>
		public static List<SisyejlModel> GetModelFilter(string yhid, string strWhere)
        {
            return SisyejlDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断是否存在
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            // Uses the same yhid, sjid pair as GetModel and Delete. A swapped pair still compiles,
            // because both values are strings.
            return SisyejlDataAccess.Exists(yhid, sjid);
        }

		/// <summary>
		/// 增加
		/// </summary>
		public static void Add(SisyejlModel model)
        {
			SisyejlDataAccess.Add(model);
        }
        /// <summary>
        /// 批量添加
        /// </summary>
		public static void Add(List<SisyejlModel> List)
        {
			SisyejlDataAccess.Add(List);
        }
       
		/// <summary>
		/// 修改
		/// </summary>
		public static void Update(SisyejlModel model)
        {
			SisyejlDataAccess.Update(model);
        }
        /// <summary>
        /// 批量修改
        /// </summary>
		public static void Update(List<SisyejlModel> List)
		{
			SisyejlDataAccess.Update(List);
		}
        /// <summary>
        /// 生成Sql添加语句
        /// </summary>
		public static string AddSql(SisyejlModel model)
		{
			return SisyejlDataAccess.AddSql(model);
        }
        /// <summary>
        /// 批量生成Sql添加语句
        /// </summary>
		public static System.Collections.ArrayList AddSql(List<SisyejlModel> List)
        {
			return SisyejlDataAccess.AddSql(List);
        }
       
        /// <summary>
        /// 生成Sql修改语句
        /// </summary>
		public static string UpdateSql(SisyejlModel model)
        {
			return SisyejlDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// 批量生成Sql修改语句
        /// </summary>
		public static System.Collections.ArrayList UpdateSql(List<SisyejlModel> List)
        {
			// Selected over the single-model overload by the List argument type. It yields a
			// non-generic ArrayList whose entries are objects and need a cast.
			return SisyejlDataAccess.UpdateSql(List);
		}
        /// <summary>
        /// 生成添加或修改Sql语句
        /// </summary>
		public static string InsertUpdateSqlForValue(SisyejlModel model)
        {
			return SisyejlDataAccess.InsertUpdateSqlForValue(model);
		}
        /// <summary>
        /// 批量生成添加或修改Sql语句
        /// </summary>
		public static string InsertUpdateSqlForValue(List<SisyejlModel> List)
        {
			// Returns one string for the whole list, unlike the batch AddSql and UpdateSql, which
			// return an ArrayList.
			return SisyejlDataAccess.InsertUpdateSqlForValue(List);
		}
        
		/// <summary>
		/// 删除
		/// </summary>
		public static void Delete(string yhid, string sjid)
		{
			SisyejlDataAccess.Delete(yhid, sjid);
		}
        /// <summary>
        /// 批量删除
        /// </summary>
		public static void Delete(List<SisyejlModel> List)
		{
			SisyejlDataAccess.Delete(List);
		}
	}
}
