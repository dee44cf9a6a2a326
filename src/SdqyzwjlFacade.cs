using DataModels;
using System.Collections.Generic;
using DataAccess;

namespace BusinessLayer
{
	public class SdqyzwjlFacade
	{
        /// <summary>
        /// 根据数据集获取对象
        /// </summary>
        public static List<SdqyzwjlModel> GetModel(System.Data.DataTable dt)
        {
            return SdqyzwjlDataAccess.GetModel(dt);
        }

        /// <summary>
        /// 取对象
        /// </summary>
        public static SdqyzwjlModel GetModel(string yhid, string sjid, string daid)
        {
            // All three key parts are plain strings, so swapping any two still compiles and
            // addresses another record without error.
            return SdqyzwjlDataAccess.GetModel(yhid, sjid, daid);
        }

        /// <summary>
        /// 批量取对象
        /// </summary>
		public static List<SdqyzwjlModel> GetModelFilter(string yhid, string strWhere)
        {
            // Takes only yhid plus strWhere, not the full three-part key, and returns a list
            // rather than one model.
            return SdqyzwjlDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断是否存在
        /// </summary>
        public static bool Exists(string yhid, string sjid, string daid)
        {
            return SdqyzwjlDataAccess.Exists(yhid, sjid,daid);
        }

		/// <summary>
		/// 增加
		/// </summary>
		public static void Add(SdqyzwjlModel model)
        {
			SdqyzwjlDataAccess.Add(model);
        }
        /// <summary>
        /// 批量添加
        /// </summary>
		public static void Add(List<SdqyzwjlModel> List)
        {
			SdqyzwjlDataAccess.Add(List);
        }
       
		/// <summary>
		/// 修改
		/// </summary>
		public static void Update(SdqyzwjlModel model)
        {
			SdqyzwjlDataAccess.Update(model);
        }
        /// <summary>
        /// 批量修改
        /// </summary>
		public static void Update(List<SdqyzwjlModel> List)
		{
			SdqyzwjlDataAccess.Update(List);
		}
        /// <summary>
        /// 生成Sql添加语句
        /// </summary>
		public static string AddSql(SdqyzwjlModel model)
		{
			return SdqyzwjlDataAccess.AddSql(model);
        }
        /// <summary>
        /// 批量生成Sql添加语句
        /// </summary>
		public static System.Collections.ArrayList AddSql(List<SdqyzwjlModel> List)
        {
			// The compile-time type of the argument picks this batch overload. It returns a
			// non-generic ArrayList whose elements must be cast from object.
			return SdqyzwjlDataAccess.AddSql(List);
        }
       
        /// <summary>
        /// 生成Sql修改语句
        /// </summary>
		public static string UpdateSql(SdqyzwjlModel model)
        {
			return SdqyzwjlDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// 批量生成Sql修改语句
        /// </summary>
		public static System.Collections.ArrayList UpdateSql(List<SdqyzwjlModel> List)
        {
			return SdqyzwjlDataAccess.UpdateSql(List);
		}
        /// <summary>
        /// 生成添加或修改Sql语句
        /// </summary>
		public static string InsertUpdateSqlForValue(SdqyzwjlModel model)
        {
			return SdqyzwjlDataAccess.InsertUpdateSqlForValue(model);
		}
        /// <summary>
        /// 批量生成添加或修改Sql语句
        /// </summary>
		public static string InsertUpdateSqlForValue(List<SdqyzwjlModel> List)
        {
			// Unlike the batch AddSql and UpdateSql, this batch overload returns a single string
			// rather than an ArrayList.
			return SdqyzwjlDataAccess.InsertUpdateSqlForValue(List);
		}

        /// <summary>
        /// 删除
        /// </summary>
        public static void Delete(string yhid, string sjid, string daid)
        {
            SdqyzwjlDataAccess.Delete(yhid, sjid, daid);
        }
        /// <summary>
        /// 批量删除
        /// </summary>
		public static void Delete(List<SdqyzwjlModel> List)
		{
			SdqyzwjlDataAccess.Delete(List);
		}
	}
}
