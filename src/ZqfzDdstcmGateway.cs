/*
 * Routes 院校征求志愿-弹出词汇 record operations to DataAccess.ZqfzDdstcmDataAccess, forwarding every
 * argument unchanged and returning the result directly. Unlike most sibling gateways, a record
 * here is identified by three values: a string yhid, a string lbdm and an int xh. Nothing is
 * validated or caught in this layer, so edge cases and errors are handled, or not, by the
 * data-access class.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
namespace BusinessLayer
{
    /// <summary>
    /// The class is stateless, with no fields and only static members.
    /// </summary>
    public class ZqfzDdstcmGateway
    {
        #region lis 院校征求志愿-弹出词汇			


        /// <summary>
        /// 院校征求志愿-弹出词汇			
        /// </summary>
        public static   List< DataModels.ZqfzDdstcmEntity > GetModel( DataTable dt)
        {
          // Mapping DataTable rows to entities is done entirely by the data-access class.
          return DataAccess.ZqfzDdstcmDataAccess.GetModel( dt);
        }

        /// <summary>
        /// 单个查询院校征求志愿-弹出词汇			
        /// </summary>
        public static DataModels.ZqfzDdstcmEntity GetModel(string yhid,string lbdm,int xh)
        {
          // The key order is yhid, lbdm, xh. The int xh cannot be misplaced without a compile
          // error, but yhid and lbdm are both strings and can be swapped silently.
          return DataAccess.ZqfzDdstcmDataAccess.GetModel( yhid, lbdm, xh);

        }

		/// <summary>
		/// 带条件筛选院校征求志愿-弹出词汇			
		/// </summary>
		public static List<DataModels.ZqfzDdstcmEntity> GetModelFilter(string yhid, string strWhere)
		{
		    // yhid and the filter text are forwarded without change.
		    return DataAccess.ZqfzDdstcmDataAccess.GetModelFilter( yhid,strWhere);
		}

		/// <summary>
		/// 是否存在该记录			
		/// </summary>
		public static bool Exists(string yhid,string lbdm,int xh)
		{
		    // Takes the same three-part key, in the same order, as GetModel and Delete.
		    return DataAccess.ZqfzDdstcmDataAccess.Exists( yhid, lbdm, xh);
		}

		/// <summary>
		/// 院校征求志愿-弹出词汇增加一条数据
		/// </summary>
		public static void Add(DataModels.ZqfzDdstcmEntity model)
		{
		    // A literal null matches both Add overloads and must be cast to compile.
		    DataAccess.ZqfzDdstcmDataAccess.Add( model);
		}

		/// <summary>
		///手工增加 院校征求志愿-弹出词汇一批数据
		/// </summary>
		public static void Add(List<DataModels.ZqfzDdstcmEntity> List)
		{
		    DataAccess.ZqfzDdstcmDataAccess.Add( List);
		}

		/// <summary>
		/// 院校征求志愿-弹出词汇更新一条数据
		/// </summary>
		public static void Update(DataModels.ZqfzDdstcmEntity model)
		{
  		     DataAccess.ZqfzDdstcmDataAccess.Update( model);
		}

		/// <summary>
		/// 无条件批量修改插入 院校征求志愿-弹出词汇
		/// </summary>
		public static void Update(List<DataModels.ZqfzDdstcmEntity> List)
		{
  		    DataAccess.ZqfzDdstcmDataAccess.Update( List);
		}
		/// <summary>
		/// 非事务增加一条数据 院校征求志愿-弹出词汇
		/// </summary>
		public static string AddSql(DataModels.ZqfzDdstcmEntity model)
		{
		    // Returns the data-access string as is; it is not executed here.
		    return DataAccess.ZqfzDdstcmDataAccess.AddSql( model);
		}
		/// <summary>
		/// 非事务增加一批数据
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<DataModels.ZqfzDdstcmEntity> List)
		{
		    // Returns a non-generic ArrayList, so callers must cast its items.
		    return DataAccess.ZqfzDdstcmDataAccess.AddSql( List);
		}
		/// <summary>
		/// 事务更新院校征求志愿-弹出词汇一条数据
		/// </summary>
		public static string UpdateSql(DataModels.ZqfzDdstcmEntity model)
		{
		  return DataAccess.ZqfzDdstcmDataAccess.UpdateSql( model);
		}

		/// <summary>
		/// 非事务更新院校征求志愿-弹出词汇一批数据
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<DataModels.ZqfzDdstcmEntity> List)
		{
		  return DataAccess.ZqfzDdstcmDataAccess.UpdateSql( List);
		}


	    /// <summary>
		/// 按值更新或者插入 院校征求志愿-弹出词汇一条数据
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.ZqfzDdstcmEntity model)
		{
		  return DataAccess.ZqfzDdstcmDataAccess.InsertUpdateSqlForValue( model);
		}

		/// <summary>
		/// 按值更新或者插入 院校征求志愿-弹出词汇一批数据
		/// </summary>
		public static string InsertUpdateSqlForValue(List<DataModels.ZqfzDdstcmEntity> List)
		{
		  // Returns one string for the whole list, unlike the ArrayList returned by the batch
		  // AddSql and UpdateSql.
		  return DataAccess.ZqfzDdstcmDataAccess.InsertUpdateSqlForValue( List);
		}

		/// <summary>
		/// 删除一条数据 院校征求志愿-弹出词汇
		/// </summary>
		public static void Delete(string yhid,string lbdm,int xh)
		{
		    // All three key parts must be supplied; the int xh is passed through with no range
		    // check in this layer.
		    DataAccess.ZqfzDdstcmDataAccess.Delete(yhid, lbdm, xh);
		}

		/// <summary>
		/// 非事务批量删除一批数据 院校征求志愿-弹出词汇
		/// </summary>
		public static void Delete(List<DataModels.ZqfzDdstcmEntity> List)
		{
            // The list goes to the data-access class in a single call.
            DataAccess.ZqfzDdstcmDataAccess.Delete( List);
		}
		#endregion
	}
}
