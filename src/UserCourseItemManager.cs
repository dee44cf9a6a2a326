/*
 * Offers static access to DataModels.UserCourseItem records by forwarding each call, arguments
 * unchanged, to the same-named method of DataAccess.UserCourseItemDal and returning its result. No
 * state lives in the class, so calls are independent and may come in any order. No validation or
 * exception handling is added here. Null, empty or duplicate input and database failures therefore
 * come straight from the data layer. The Sql methods only pass back text.
 */
using System.Collections.Generic;
using System.Data;
using BusinessLayer;
namespace BusinessLayer
{
	///<summary>
	/// UserCourseItemManager
	///</summary>
	public class UserCourseItemManager
	{
		#region  BasicMethod
		///<summary>
		/// datatable转实体
		///</summary>
		public static List<DataModels.UserCourseItem> GetModel(DataTable dt)
		{
			return DataAccess.UserCourseItemDal.GetModel(dt);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static DataModels.UserCourseItem GetModel(string yhid,string yyid)
		{
			// The key is yhid plus yyid, in that order. Both are strings, so the compiler would
			// not catch a swap.
			return DataAccess.UserCourseItemDal.GetModel(yhid,yyid);
		}
		/// <summary>
		/// 按条件得到对象实体列表
		/// </summary>
		public static List<DataModels.UserCourseItem> GetModelFilter(string yhid,string strWhere)
		{
			// strWhere is forwarded as given with yhid, and nothing here reads or changes it.
			return DataAccess.UserCourseItemDal.GetModelFilter(yhid,strWhere);
		}
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string yyid)
		{
			return DataAccess.UserCourseItemDal.Exists(yhid,yyid);
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(DataModels.UserCourseItem model)
		{
			DataAccess.UserCourseItemDal.Add(model);
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(List<DataModels.UserCourseItem> List)
		{
			DataAccess.UserCourseItemDal.Add(List);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(DataModels.UserCourseItem model)
		{
			DataAccess.UserCourseItemDal.Update(model);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(List<DataModels.UserCourseItem> List)
		{
			DataAccess.UserCourseItemDal.Update(List);
		}
		/// <summary>
		/// 增加一条数据的sql语句
		/// </summary>
		public static string AddSql(DataModels.UserCourseItem model)
		{
			return DataAccess.UserCourseItemDal.AddSql(model);
		}
		/// <summary>
		/// 增加一条数据的sql语句
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.UserCourseItem> List)
		{
			// Each list element's statement comes back inside an untyped ArrayList, so elements
			// must be cast by the caller.
			return DataAccess.UserCourseItemDal.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据的sql语句
		/// </summary>
		public static string UpdateSql(DataModels.UserCourseItem model)
		{
			return DataAccess.UserCourseItemDal.UpdateSql(model);
		}
		/// <summary>
		/// 更新一条数据的sql语句
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.UserCourseItem> List)
		{
			return DataAccess.UserCourseItemDal.UpdateSql(List);
		}
		/// <summary>
		/// 更新数据值中有多条相同，则插入无则更新
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.UserCourseItem model)
		{
			// Yields a single string for one model, the same return type as the list overload
			// below.
			return DataAccess.UserCourseItemDal.InsertUpdateSqlForValue(model);
		}
		/// <summary>
		/// 更新数据值中有多条相同，则插入无则更新
		/// </summary>
		public static string InsertUpdateSqlForValue(List<DataModels.UserCourseItem> List)
		{
			return DataAccess.UserCourseItemDal.InsertUpdateSqlForValue(List);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string yyid)
		{
			DataAccess.UserCourseItemDal.Delete(yhid,yyid);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(List<DataModels.UserCourseItem> List)
		{
			// Deletes using the models in List rather than yhid and yyid strings; which fields
			// pick the rows is set in the data layer.
			DataAccess.UserCourseItemDal.Delete(List);
		}
		#endregion
	}
}
