using DataModels;
using System.Collections.Generic;
using DataAccess;

namespace BusinessLayer
{
	public class YfxxtkjlFacade
	{
        /// <summary>
        /// 根据数据集获取对象
        /// </summary>
        public static List<YfxxtkjlModel> GetModel(System.Data.DataTable dt)
        {
            // Takes a DataTable the caller already holds and produces a list of models, with no
            // key argument.
            return YfxxtkjlDataAccess.GetModel(dt);
        }

        /// <summary>
        /// 取对象
        /// </summary>
        public static YfxxtkjlModel GetModel(string yhid, string sjid, string daid)
        {
            return YfxxtkjlDataAccess.GetModel(yhid, sjid,daid);
        }

        /// <summary>
        /// 批量取对象
        /// </summary>
		public static List<YfxxtkjlModel> GetModelFilter(string yhid, string strWhere)
        {
            // Needs only yhid and strWhere, not the full three-part key, and gives back a list.
            return YfxxtkjlDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断是否存在
        /// </summary>
        public static bool Exists(string yhid, string sjid, string daid)
        {
            return YfxxtkjlDataAccess.Exists(yhid, sjid,daid);
        }

		/// <summary>
		/// 增加
		/// </summary>
		public static void Add(YfxxtkjlModel model)
        {
			YfxxtkjlDataAccess.Add(model);
        }
        /// <summary>
        /// 批量添加
        /// </summary>
		public static void Add(List<YfxxtkjlModel> List)
        {
			YfxxtkjlDataAccess.Add(List);
        }
       
		/// <summary>
		/// 修改
		/// </summary>
		public static void Update(YfxxtkjlModel model)
        {
			YfxxtkjlDataAccess.Update(model);
        }
        /// <summary>
        /// 批量修改
        /// </summary>
		public static void Update(List<YfxxtkjlModel> List)
		{
			YfxxtkjlDataAccess.Update(List);
        }
        /// <summary>
        /// 生成Sql添加语句
        /// </summary>
		public static string AddSql(YfxxtkjlModel model)
        {
			return YfxxtkjlDataAccess.AddSql(model);
        }
        /// <summary>
        /// 批量生成Sql添加语句
        /// </summary>
		public static System.Collections.ArrayList AddSql(List<YfxxtkjlModel> List)
        {
			// A List argument selects this overload. The ArrayList it returns is non-generic, so
			// each element must be cast from object.
			return YfxxtkjlDataAccess.AddSql(List);
        }
       
        /// <summary>
        /// 生成Sql修改语句
        /// </summary>
		public static string UpdateSql(YfxxtkjlModel model)
        {
			return YfxxtkjlDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// 批量生成Sql修改语句
        /// </summary>
		public static System.Collections.ArrayList UpdateSql(List<YfxxtkjlModel> List)
        {
			return YfxxtkjlDataAccess.UpdateSql(List);
        }
        /// <summary>
        /// 生成添加或修改Sql语句
        /// </summary>
		public static string InsertUpdateSqlForValue(YfxxtkjlModel model)
        {
			return YfxxtkjlDataAccess.InsertUpdateSqlForValue(model);
		}
        /// <summary>
        /// 批量生成添加或修改Sql语句
        /// </summary>
		public static string InsertUpdateSqlForValue(List<YfxxtkjlModel> List)
		{
			// The batch InsertUpdateSqlForValue returns one string, while the batch AddSql and
			// UpdateSql return an ArrayList.
			return YfxxtkjlDataAccess.InsertUpdateSqlForValue(List);
		}

		/// <summary>
		/// 删除
		/// </summary>
		public static void Delete(string yhid, string sjid, string daid)
		{
			YfxxtkjlDataAccess.Delete(yhid, sjid,daid);
		}
        /// <summary>
        /// 批量删除
        /// </summary>
		public static void Delete(List<YfxxtkjlModel> List)
		{
			YfxxtkjlDataAccess.Delete(List);
		}
	}
}
