using DataModels;
using System.Collections.Generic;
using DataAccess;

namespace BusinessLayer
{
	public class YgyyejlFacade
	{
        /// <summary>
        /// 根据数据集获取对象
        /// </summary>
        public static List<YgyyejlModel> GetModel(System.Data.DataTable dt)
        {
            // Converts a DataTable supplied by the caller into models. No key is passed.
            return YgyyejlDataAccess.GetModel(dt);
        }

        /// <summary>
        /// 取对象
        /// </summary>
        public static YgyyejlModel GetModel(string yhid, string sjid, string daid)
        {
            return YgyyejlDataAccess.GetModel(yhid, sjid,daid);
        }

        /// <summary>
        /// 批量取对象
        /// </summary>
		public static List<YgyyejlModel> GetModelFilter(string yhid, string strWhere)
        {
            return YgyyejlDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断是否存在
        /// </summary>
        public static bool Exists(string yhid, string sjid, string daid)
        {
            // The three key strings follow the same yhid, sjid, daid order as GetModel. Reordering
            // them still compiles, because they share one type.
            return YgyyejlDataAccess.Exists(yhid, sjid, daid);
        }

		/// <summary>
		/// 增加
		/// </summary>
		public static void Add(YgyyejlModel model)
        {
			YgyyejlDataAccess.Add(model);
        }
        /// <summary>
        /// 批量添加
        /// </summary>
		public static void Add(List<YgyyejlModel> List)
        {
			YgyyejlDataAccess.Add(List);
        }
       
		/// <summary>
		/// 修改
		/// </summary>
		public static void Update(YgyyejlModel model)
        {
			YgyyejlDataAccess.Update(model);
        }
        /// <summary>
        /// 批量修改
        /// </summary>
		public static void Update(List<YgyyejlModel> List)
		{
			YgyyejlDataAccess.Update(List);
        }
        /// <summary>
        /// 生成Sql添加语句
        /// </summary>
		public static string AddSql(YgyyejlModel model)
		{
			return YgyyejlDataAccess.AddSql(model);
        }
        /// <summary>
        /// 批量生成Sql添加语句
        /// </summary>
		public static System.Collections.ArrayList AddSql(List<YgyyejlModel> List)
        {
			return YgyyejlDataAccess.AddSql(List);
        }
       
        /// <summary>
        /// 生成Sql修改语句
        /// </summary>
		public static string UpdateSql(YgyyejlModel model)
        {
			return YgyyejlDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// 批量生成Sql修改语句
        /// </summary>
		public static System.Collections.ArrayList UpdateSql(List<YgyyejlModel> List)
		{
			// The ArrayList returned is untyped, so each entry comes back as object and needs a
			// cast.
			return YgyyejlDataAccess.UpdateSql(List);
		}
        /// <summary>
        /// 生成添加或修改Sql语句
        /// </summary>
		public static string InsertUpdateSqlForValue(YgyyejlModel model)
		{
			return YgyyejlDataAccess.InsertUpdateSqlForValue(model);
		}
        /// <summary>
        /// 批量生成添加或修改Sql语句
        /// </summary>
		public static string InsertUpdateSqlForValue(List<YgyyejlModel> List)
        {
			// This batch overload yields a single string rather than the ArrayList the batch
			// AddSql and UpdateSql return.
			return YgyyejlDataAccess.InsertUpdateSqlForValue(List);
		}

        /// <summary>
        /// 删除
        /// </summary>
        public static void Delete(string yhid, string sjid, string daid)
        {
            YgyyejlDataAccess.Delete(yhid, sjid, daid);
        }
        /// <summary>
        /// 批量删除
        /// </summary>
		public static void Delete(List<YgyyejlModel> List)
		{
			YgyyejlDataAccess.Delete(List);
		}
	}
}
