/*
 * Wraps the data-access methods for DataModels.UserCourseDetail in static calls. Each method
 * passes its arguments unchanged to the same-named method of DataAccess.UserCourseDetailDal and
 * returns that result. The class holds no fields and needs no setup or call order. It does no
 * checking, so behaviour on null, empty or duplicate input and on failures is whatever the data
 * layer does. Add, Update and Delete act through that layer, while AddSql, UpdateSql and
 * InsertUpdateSqlForValue hand back statement text built there.
 */
using System.Collections.Generic;
using System.Data;
using BusinessLayer;
namespace BusinessLayer
{
	///<summary>
	/// UserCourseDetailManager
	///</summary>
	public class UserCourseDetailManager
	{
		#region  BasicMethod
		///<summary>
		/// datatable转实体
		///</summary>
		public static List<DataModels.UserCourseDetail> GetModel(DataTable dt)
		{
			return DataAccess.UserCourseDetailDal.GetModel(dt);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static DataModels.UserCourseDetail GetModel(string yhid,string mxid)
		{
			// Looks up by yhid and mxid in that order. Since both are strings, the compiler would
			// not catch a swap.
			return DataAccess.UserCourseDetailDal.GetModel(yhid,mxid);
		}
		/// <summary>
		/// 按条件得到对象实体列表
		/// </summary>
		public static List<DataModels.UserCourseDetail> GetModelFilter(string yhid,string strWhere)
		{
			return DataAccess.UserCourseDetailDal.GetModelFilter(yhid,strWhere);
		}
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string mxid)
		{
			return DataAccess.UserCourseDetailDal.Exists(yhid,mxid);
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(DataModels.UserCourseDetail model)
		{
			DataAccess.UserCourseDetailDal.Add(model);
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(List<DataModels.UserCourseDetail> List)
		{
			// The whole list goes to the data layer in one call; this method does not loop or
			// split it, so per-item handling, including an empty list, happens there.
			DataAccess.UserCourseDetailDal.Add(List);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(DataModels.UserCourseDetail model)
		{
			DataAccess.UserCourseDetailDal.Update(model);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(List<DataModels.UserCourseDetail> List)
		{
			DataAccess.UserCourseDetailDal.Update(List);
		}
		/// <summary>
		/// 增加一条数据的sql语句
		/// </summary>
		public static string AddSql(DataModels.UserCourseDetail model)
		{
			return DataAccess.UserCourseDetailDal.AddSql(model);
		}
		/// <summary>
		/// 增加一条数据的sql语句
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.UserCourseDetail> List)
		{
			return DataAccess.UserCourseDetailDal.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据的sql语句
		/// </summary>
		public static string UpdateSql(DataModels.UserCourseDetail model)
		{
			// Returns the update statement for one model as a string; this layer runs nothing
			// itself.
			return DataAccess.UserCourseDetailDal.UpdateSql(model);
		}
		/// <summary>
		/// 更新一条数据的sql语句
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.UserCourseDetail> List)
		{
			return DataAccess.UserCourseDetailDal.UpdateSql(List);
		}
		/// <summary>
		/// 更新数据值中有多条相同，则插入无则更新
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.UserCourseDetail model)
		{
			return DataAccess.UserCourseDetailDal.InsertUpdateSqlForValue(model);
		}
		/// <summary>
		/// 更新数据值中有多条相同，则插入无则更新
		/// </summary>
		public static string InsertUpdateSqlForValue(List<DataModels.UserCourseDetail> List)
		{
			// The list overload returns one string, whereas the list overloads of AddSql and
			// UpdateSql return an ArrayList.
			return DataAccess.UserCourseDetailDal.InsertUpdateSqlForValue(List);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string mxid)
		{
			DataAccess.UserCourseDetailDal.Delete(yhid,mxid);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(List<DataModels.UserCourseDetail> List)
		{
			// Unlike the string overload, this one takes whole models, and which of their fields
			// select the rows is decided in the data layer.
			DataAccess.UserCourseDetailDal.Delete(List);
		}
		#endregion
	}
}
