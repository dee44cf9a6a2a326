/*
 * Exposes static pass-through methods for DataModels.ArchiveBasic records, and each one hands its
 * arguments unchanged to the same-named method of DataAccess.ArchiveBasicDal and returns that
 * result. The class keeps no state and needs no call order. It adds no checks of its own, so
 * empty, null or duplicate input and any failure come straight from the data layer. Read,
 * existence, write and delete calls act through that layer, while the Sql methods pass back text
 * built there.
 */
using System.Collections.Generic;
using System.Data;
using BusinessLayer;
namespace BusinessLayer
{
	///<summary>
	/// ArchiveBasicManager
	///</summary>
	public class ArchiveBasicManager
	{
		#region  BasicMethod
		///<summary>
		/// datatable转实体
		///</summary>
		public static List<DataModels.ArchiveBasic> GetModel(DataTable dt)
		{
			// Which columns of dt become which model fields is decided entirely in the data layer;
			// nothing here filters rows or checks the table shape.
			return DataAccess.ArchiveBasicDal.GetModel(dt);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static DataModels.ArchiveBasic GetModel(string yhid,string daid)
		{
			// Both keys are strings, so passing daid before yhid would still compile; the order
			// yhid then daid must match the data-layer signature.
			return DataAccess.ArchiveBasicDal.GetModel(yhid,daid);
		}
		/// <summary>
		/// 按条件得到对象实体列表
		/// </summary>
		public static List<DataModels.ArchiveBasic> GetModelFilter(string yhid,string strWhere)
		{
			// strWhere is forwarded untouched together with yhid, and this layer neither inspects
			// nor alters the condition text.
			return DataAccess.ArchiveBasicDal.GetModelFilter(yhid,strWhere);
		}
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public static bool Exists(string yhid,string daid)
		{
			return DataAccess.ArchiveBasicDal.Exists(yhid,daid);
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(DataModels.ArchiveBasic model)
		{
			DataAccess.ArchiveBasicDal.Add(model);
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public static void Add(List<DataModels.ArchiveBasic> List)
		{
			DataAccess.ArchiveBasicDal.Add(List);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(DataModels.ArchiveBasic model)
		{
			DataAccess.ArchiveBasicDal.Update(model);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(List<DataModels.ArchiveBasic> List)
		{
			DataAccess.ArchiveBasicDal.Update(List);
		}
		/// <summary>
		/// 增加一条数据的sql语句
		/// </summary>
		public static string AddSql(DataModels.ArchiveBasic model)
		{
			// Returns the string from the data layer as is; this layer runs nothing itself.
			return DataAccess.ArchiveBasicDal.AddSql(model);
		}
		/// <summary>
		/// 增加一条数据的sql语句
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.ArchiveBasic> List)
		{
			return DataAccess.ArchiveBasicDal.AddSql(List);
		}
		/// <summary>
		/// 更新一条数据的sql语句
		/// </summary>
		public static string UpdateSql(DataModels.ArchiveBasic model)
		{
			return DataAccess.ArchiveBasicDal.UpdateSql(model);
		}
		/// <summary>
		/// 更新一条数据的sql语句
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.ArchiveBasic> List)
		{
			return DataAccess.ArchiveBasicDal.UpdateSql(List);
		}
		/// <summary>
		/// 更新数据值中有多条相同，则插入无则更新
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.ArchiveBasic model)
		{
			return DataAccess.ArchiveBasicDal.InsertUpdateSqlForValue(model);
		}
		/// <summary>
		/// 更新数据值中有多条相同，则插入无则更新
		/// </summary>
		public static string InsertUpdateSqlForValue(List<DataModels.ArchiveBasic> List)
		{
			// The list overload yields a single string, unlike the list overloads of AddSql and
			// UpdateSql, which return an ArrayList.
			return DataAccess.ArchiveBasicDal.InsertUpdateSqlForValue(List);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(string yhid,string daid)
		{
			DataAccess.ArchiveBasicDal.Delete(yhid,daid);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public static void Delete(List<DataModels.ArchiveBasic> List)
		{
			// Rows are identified from the models in List rather than by key strings, and which
			// fields are used is settled in the data layer.
			DataAccess.ArchiveBasicDal.Delete(List);
		}
		#endregion
	}
}
