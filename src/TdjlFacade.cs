using DataModels;
using System.Collections.Generic;
using DataAccess;

namespace BusinessLayer
{
	public class TdjlFacade
	{
        /// <summary>
        /// 根据数据集获取对象
        /// </summary>
        public static List<TdjlModel> GetModel(System.Data.DataTable dt)
        {
            // Works from a DataTable the caller already has, rather than from key values.
            return TdjlDataAccess.GetModel(dt);
        }

        /// <summary>
        /// 取对象
        /// </summary>
        public static TdjlModel GetModel(string yhid, string sjid, string daid)
        {
            return TdjlDataAccess.GetModel(yhid, sjid,daid);
        }

        /// <summary>
        /// 批量取对象
        /// </summary>
		public static List<TdjlModel> GetModelFilter(string yhid, string strWhere)
        {
            return TdjlDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断是否存在
        /// </summary>
        public static bool Exists(string yhid, string sjid, string daid)
        {
            // The three key strings must follow the same yhid, sjid, daid order as GetModel. A
            // reordered call still compiles.
            return TdjlDataAccess.Exists(yhid, sjid,daid);
        }

		/// <summary>
		/// 增加
		/// </summary>
		public static void Add(TdjlModel model)
        {
			TdjlDataAccess.Add(model);
        }
        /// <summary>
        /// 批量添加
        /// </summary>
		public static void Add(List<TdjlModel> List)
        {
			TdjlDataAccess.Add(List);
        }
       
		/// <summary>
		/// 修改
		/// </summary>
		public static void Update(TdjlModel model)
       {
			TdjlDataAccess.Update(model);
        }
        /// <summary>
        /// 批量修改
        /// </summary>
		public static void Update(List<TdjlModel> List)
		{
			TdjlDataAccess.Update(List);
		}
        /// <summary>
        /// 生成Sql添加语句
        /// </summary>
		public static string AddSql(TdjlModel model)
		{
			return TdjlDataAccess.AddSql(model);
        }
        /// <summary>
        /// 批量生成Sql添加语句
        /// </summary>
		public static System.Collections.ArrayList AddSql(List<TdjlModel> List)
        {
			// The List argument type selects this overload. The ArrayList it returns is untyped,
			// so each element needs a cast from object.
			return TdjlDataAccess.AddSql(List);
        }
       
        /// <summary>
        /// 生成Sql修改语句
        /// </summary>
		public static string UpdateSql(TdjlModel model)
        {
			return TdjlDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// 批量生成Sql修改语句
        /// </summary>
		public static System.Collections.ArrayList UpdateSql(List<TdjlModel> List)
        {
			return TdjlDataAccess.UpdateSql(List);
		}
        /// <summary>
        /// 生成添加或修改Sql语句
        /// </summary>
		public static string InsertUpdateSqlForValue(TdjlModel model)
        {
			return TdjlDataAccess.InsertUpdateSqlForValue(model);
		}
        /// <summary>
        /// 批量生成添加或修改Sql语句
        /// </summary>
		public static string InsertUpdateSqlForValue(List<TdjlModel> List)
        {
			return TdjlDataAccess.InsertUpdateSqlForValue(List);
		}
        
		/// <summary>
		/// 删除
		/// </summary>
		public static void Delete(string yhid, string sjid, string daid)
		{
            // Deletes through the full three-part key. The batch overload below instead takes
            // whole models.
            TdjlDataAccess.Delete(yhid, sjid, daid);
		}
        /// <summary>
        /// 批量删除
        /// </summary>
		public static void Delete(List<TdjlModel> List)
		{
			TdjlDataAccess.Delete(List);
		}
	}
}
