/*
 * Gives static pass-through access to DataModels.ArchiveVisit records: every method forwards its
 * arguments unchanged to the matching method of DataAccess.ArchiveVisitDal and returns what that
 * method returns. No state is shared between calls, so they can be made in any order. Because
 * nothing is validated or caught here, null or empty arguments, duplicates and database errors all
 * surface from the data layer. The Sql-returning methods only pass back statement text.
 */
using System.Collections.Generic;
using System.Data;
using BusinessLayer;
namespace BusinessLayer
{
	///<summary>
	/// ArchiveVisitManager
	///</summary>
	public class ArchiveVisitManager
	{
		#region  BasicMethod
		///<summary>
		/// datatable转实体
		///</summary>
		public static List<DataModels.ArchiveVisit> GetModel(DataTable dt)
		{
			return DataAccess.ArchiveVisitDal.GetModel(dt);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static DataModels.ArchiveVisit GetModel(string yhid,string sjid)
		{
			// The key pair here is yhid and sjid. Both are strings, so a swapped order still
			// compiles, and callers must keep yhid first.
			return DataAccess.ArchiveVisitDal.GetModel(yhid,sjid);
		}
		/// <summary>
		/// 按条件得到对象实体列表
		/// </summary>
		public static List<DataModels.ArchiveVisit> GetModelFilter(string yhid,string strWhere)
		{
			return DataAccess.ArchiveVisitDal.GetModelFilter(yhid,strWhere);
		}
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string sjid)
		{
			// The result is whatever the data layer reports for this yhid and sjid pair; no cache
			// sits in front of it.
			return DataAccess.ArchiveVisitDal.Exists(yhid,sjid);
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(DataModels.ArchiveVisit model)
		{
			DataAccess.ArchiveVisitDal.Add(model);
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(List<DataModels.ArchiveVisit> List)
		{
			DataAccess.ArchiveVisitDal.Add(List);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(DataModels.ArchiveVisit model)
		{
			DataAccess.ArchiveVisitDal.Update(model);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(List<DataModels.ArchiveVisit> List)
		{
			DataAccess.ArchiveVisitDal.Update(List);
		}
		/// <summary>
		/// 增加一条数据的sql语句
		/// </summary>
		public static string AddSql(DataModels.ArchiveVisit model)
		{
			return DataAccess.ArchiveVisitDal.AddSql(model);
		}
		/// <summary>
		/// 增加一条数据的sql语句
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.ArchiveVisit> List)
		{
			// Returns an untyped ArrayList, so callers must cast each element; the single-model
			// overload returns a string instead.
			return DataAccess.ArchiveVisitDal.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据的sql语句
		/// </summary>
		public static string UpdateSql(DataModels.ArchiveVisit model)
		{
			return DataAccess.ArchiveVisitDal.UpdateSql(model);
		}
		/// <summary>
		/// 更新一条数据的sql语句
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.ArchiveVisit> List)
		{
			return DataAccess.ArchiveVisitDal.UpdateSql(List);
		}
		/// <summary>
		/// 更新数据值中有多条相同，则插入无则更新
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.ArchiveVisit model)
		{
			// Single and list overloads both return one string, so a caller gets no per-item split
			// from this method.
			return DataAccess.ArchiveVisitDal.InsertUpdateSqlForValue(model);
		}
		/// <summary>
		/// 更新数据值中有多条相同，则插入无则更新
		/// </summary>
		public static string InsertUpdateSqlForValue(List<DataModels.ArchiveVisit> List)
		{
			return DataAccess.ArchiveVisitDal.InsertUpdateSqlForValue(List);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string sjid)
		{
			DataAccess.ArchiveVisitDal.Delete(yhid,sjid);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(List<DataModels.ArchiveVisit> List)
		{
			// Deletes by the models in List, not by key strings; the same yhid and sjid pair as
			// the string overload is not required here.
			DataAccess.ArchiveVisitDal.Delete(List);
		}
		#endregion
	}
}
