using DataModels;
using System.Collections.Generic;
using DataAccess;

namespace BusinessLayer
{
	public class SsyejlFacade
	{
        /// <summary>
        /// 根据数据集获取对象
        /// </summary>
        public static List<SsyejlModel> GetModel(System.Data.DataTable dt)
        {
            // Maps a DataTable supplied by the caller into a list of models. No key or database
            // lookup arguments are involved at this layer.
            return SsyejlDataAccess.GetModel(dt);
        }

        /// <summary>
        /// 取对象
        /// </summary>
        public static SsyejlModel GetModel(string yhid, string sjid)
        {
            return SsyejlDataAccess.GetModel(yhid, sjid);
        }

        /// <summary>
        /// 批量取对象
        /// </summary>
		public static List<SsyejlModel> GetModelFilter(string yhid, string strWhere)
        {
            return SsyejlDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断是否存在
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            // Takes the key in the same yhid, sjid order as GetModel and Delete.
            return SsyejlDataAccess.Exists(yhid, sjid);
        }

		/// <summary>
		/// 增加
		/// </summary>
		public static void Add(SsyejlModel model)
        {
			SsyejlDataAccess.Add(model);
        }
        /// <summary>
        /// 批量添加
        /// </summary>
		public static void Add(List<SsyejlModel> List)
        {
			SsyejlDataAccess.Add(List);
        }
       
		/// <summary>
		/// 修改
		/// </summary>
		public static void Update(SsyejlModel model)
        {
			SsyejlDataAccess.Update(model);
        }
        /// <summary>
        /// 批量修改
        /// </summary>
		public static void Update(List<SsyejlModel> List)
		{
			SsyejlDataAccess.Update(List);
		}
        /// <summary>
        /// 生成Sql添加语句
        /// </summary>
		public static string AddSql(SsyejlModel model)
		{
			return SsyejlDataAccess.AddSql(model);
        }
        /// <summary>
        /// 批量生成Sql添加语句
        /// </summary>
		public static System.Collections.ArrayList AddSql(List<SsyejlModel> List)
        {
			// The non-generic ArrayList returns each element as object, so the caller has to cast
			// it.
			return SsyejlDataAccess.AddSql(List);
        }
       
        /// <summary>
        /// 生成Sql修改语句
        /// </summary>
		public static string UpdateSql(SsyejlModel model)
        {
			return SsyejlDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// 批量生成Sql修改语句
        /// </summary>
		public static System.Collections.ArrayList UpdateSql(List<SsyejlModel> List)
        {
			return SsyejlDataAccess.UpdateSql(List);
		}
        /// <summary>
        /// 生成添加或修改Sql语句
        /// </summary>
		public static string InsertUpdateSqlForValue(SsyejlModel model)
        {
			return SsyejlDataAccess.InsertUpdateSqlForValue(model);
		}
        /// <summary>
        /// 批量生成添加或修改Sql语句
        /// </summary>
		public static string InsertUpdateSqlForValue(List<SsyejlModel> List)
        {
			return SsyejlDataAccess.InsertUpdateSqlForValue(List);
		}
        
		/// <summary>
		/// 删除
		/// </summary>
		public static void Delete(string yhid, string sjid)
		{
			// Swapping yhid and sjid still compiles, since both are strings, and would target a
			// different record.
			SsyejlDataAccess.Delete(yhid, sjid);
		}
        /// <summary>
        /// 批量删除
        /// </summary>
		public static void Delete(List<SsyejlModel> List)
		{
			SsyejlDataAccess.Delete(List);
		}
	}
}
