using DataModels;
using System.Collections.Generic;
using DataAccess;

namespace BusinessLayer
{
	public class SgyyejlFacade
	{
        /// <summary>
        /// 根据数据集获取对象
        /// </summary>
        public static List<SgyyejlModel> GetModel(System.Data.DataTable dt)
        {
            return SgyyejlDataAccess.GetModel(dt);
        }

        /// <summary>
        /// 取对象
        /// </summary>
        public static SgyyejlModel GetModel(string yhid, string sjid, string daid)
        {
            // Because yhid, sjid and daid are all strings, the compiler cannot catch a reordered
            // key. It must match the order used by Exists and Delete.
            return SgyyejlDataAccess.GetModel(yhid, sjid, daid);
        }

        /// <summary>
        /// 批量取对象
        /// </summary>
		public static List<SgyyejlModel> GetModelFilter(string yhid, string strWhere)
        {
            return SgyyejlDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断是否存在
        /// </summary>
        public static bool Exists(string yhid, string sjid, string daid)
        {
            // Goes through the same three-part key as GetModel, so a caller may test with this
            // before fetching or deleting.
            return SgyyejlDataAccess.Exists(yhid, sjid, daid);
        }

		/// <summary>
		/// 增加
		/// </summary>
		public static void Add(SgyyejlModel model)
        {
			SgyyejlDataAccess.Add(model);
        }
        /// <summary>
        /// 批量添加
        /// </summary>
		public static void Add(List<SgyyejlModel> List)
        {
			SgyyejlDataAccess.Add(List);
        }
       
		/// <summary>
		/// 修改
		/// </summary>
		public static void Update(SgyyejlModel model)
        {
			SgyyejlDataAccess.Update(model);
        }
        /// <summary>
        /// 批量修改
        /// </summary>
		public static void Update(List<SgyyejlModel> List)
		{
			SgyyejlDataAccess.Update(List);
		}
        /// <summary>
        /// 生成Sql添加语句
        /// </summary>
		public static string AddSql(SgyyejlModel model)
		{
			return SgyyejlDataAccess.AddSql(model);
        }
        /// <summary>
        /// 批量生成Sql添加语句
        /// </summary>
		public static System.Collections.ArrayList AddSql(List<SgyyejlModel> List)
        {
			// The ArrayList result is untyped, so callers must cast each item from object before
			// using it as a string or other value.
			return SgyyejlDataAccess.AddSql(List);
        }
       
        /// <summary>
        /// 生成Sql修改语句
        /// </summary>
		public static string UpdateSql(SgyyejlModel model)
        {
			return SgyyejlDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// 批量生成Sql修改语句
        /// </summary>
		public static System.Collections.ArrayList UpdateSql(List<SgyyejlModel> List)
        {
			return SgyyejlDataAccess.UpdateSql(List);
		}
        /// <summary>
        /// 生成添加或修改Sql语句
        /// </summary>
		public static string InsertUpdateSqlForValue(SgyyejlModel model)
        {
			return SgyyejlDataAccess.InsertUpdateSqlForValue(model);
		}
        /// <summary>
        /// 批量生成添加或修改Sql语句
        /// </summary>
		public static string InsertUpdateSqlForValue(List<SgyyejlModel> List)
        {
			// The batch form still returns one string, not an ArrayList like the batch AddSql and
			// UpdateSql, so callers handle the two differently.
			return SgyyejlDataAccess.InsertUpdateSqlForValue(List);
		}

        /// <summary>
        /// 删除
        /// </summary>
        public static void Delete(string yhid, string sjid, string daid)
        {
            SgyyejlDataAccess.Delete(yhid, sjid, daid);
        }
        /// <summary>
        /// 批量删除
        /// </summary>
		public static void Delete(List<SgyyejlModel> List)
		{
			SgyyejlDataAccess.Delete(List);
		}
	}
}
