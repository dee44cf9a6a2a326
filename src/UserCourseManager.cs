/*
 * Forwards static calls for DataModels.UserCourse records to the same-named methods of
 * DataAccess.UserCourseDal, passing arguments unchanged and returning their results. The class
 * keeps nothing between calls and imposes no call order. Because it adds no checks, null, empty or
 * duplicate input and failures behave exactly as the data layer makes them. The Sql methods give
 * back statement text from that layer without running it here.
 */
using System.Collections.Generic;
using System.Data;
using BusinessLayer;
namespace BusinessLayer
{
	///<summary>
	/// UserCourseManager
	///</summary>
	public class UserCourseManager
	{
		#region  BasicMethod
		///<summary>
		/// datatable转实体
		///</summary>
		public static List<DataModels.UserCourse> GetModel(DataTable dt)
		{
			return DataAccess.UserCourseDal.GetModel(dt);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static DataModels.UserCourse GetModel(string yhid,string kcid)
		{
			// The order yhid then kcid must match the data-layer signature. Both parameters are
			// strings, so a swap still compiles.
			return DataAccess.UserCourseDal.GetModel(yhid,kcid);
		}
		/// <summary>
		/// 按条件得到对象实体列表
		/// </summary>
		public static List<DataModels.UserCourse> GetModelFilter(string yhid,string strWhere)
		{
			return DataAccess.UserCourseDal.GetModelFilter(yhid,strWhere);
		}
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string kcid)
		{
			// Answers for the yhid and kcid pair straight from the data layer, with no cached
			// result in between.
			return DataAccess.UserCourseDal.Exists(yhid,kcid);
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(DataModels.UserCourse model)
		{
			DataAccess.UserCourseDal.Add(model);
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(List<DataModels.UserCourse> List)
		{
			DataAccess.UserCourseDal.Add(List);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(DataModels.UserCourse model)
		{
			DataAccess.UserCourseDal.Update(model);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(List<DataModels.UserCourse> List)
		{
			// The full list is passed in one call; looping, and what happens for an empty list,
			// are left to the data layer.
			DataAccess.UserCourseDal.Update(List);
		}
		/// <summary>
		/// 增加一条数据的sql语句
		/// </summary>
		public static string AddSql(DataModels.UserCourse model)
		{
			return DataAccess.UserCourseDal.AddSql(model);
		}
		/// <summary>
		/// 增加一条数据的sql语句
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.UserCourse> List)
		{
			return DataAccess.UserCourseDal.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据的sql语句
		/// </summary>
		public static string UpdateSql(DataModels.UserCourse model)
		{
			return DataAccess.UserCourseDal.UpdateSql(model);
		}
		/// <summary>
		/// 更新一条数据的sql语句
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.UserCourse> List)
		{
			// Returns an ArrayList rather than a typed list, so each element needs a cast when
			// read.
			return DataAccess.UserCourseDal.UpdateSql(List);
		}
		/// <summary>
		/// 更新数据值中有多条相同，则插入无则更新
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.UserCourse model)
		{
			return DataAccess.UserCourseDal.InsertUpdateSqlForValue(model);
		}
		/// <summary>
		/// 更新数据值中有多条相同，则插入无则更新
		/// </summary>
		public static string InsertUpdateSqlForValue(List<DataModels.UserCourse> List)
		{
			return DataAccess.UserCourseDal.InsertUpdateSqlForValue(List);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string kcid)
		{
			// Removes by yhid and kcid strings; the list overload below removes by model instead.
			DataAccess.UserCourseDal.Delete(yhid,kcid);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(List<DataModels.UserCourse> List)
		{
			DataAccess.UserCourseDal.Delete(List);
		}
		#endregion
	}
}
