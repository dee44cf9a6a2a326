/*
 * Routes every operation on rz_dm_xtgl_printparame_local_mx records to
 * DataAccess.RzPrintParameLocalMxDao. Each method forwards its arguments unchanged to the matching
 * DAO method and returns its result. Because the class holds no state and checks nothing, argument
 * handling, failures and any required ordering are decided by the DAO alone. Reads and writes take
 * rz_dm_xtgl_printparame_local_mx models. The four log methods take dm_xtgl_printparame_local_mx
 * models with the operator, status and message. Single-model and list overloads exist for almost
 * every operation.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
namespace BusinessLayer
{
	public class RzPrintParameLocalMxFacade
	{
		/// <summary>
		/// Builds nothing itself: the DataTable is handed to the DAO, and the DAO's list is
		/// returned.
		/// </summary>
		public static List<DataModels.rz_dm_xtgl_printparame_local_mx> GetModel(DataTable dt)
		{
			return DataAccess.RzPrintParameLocalMxDao.GetModel(dt);
		}	
		/// <summary>
		/// Looks up one record by rzid. A missing key yields whatever the DAO returns for it,
		/// because the facade does not check the result.
		/// </summary>
		public static DataModels.rz_dm_xtgl_printparame_local_mx GetModel(string rzid)
		{
			return DataAccess.RzPrintParameLocalMxDao.GetModel(rzid);
		}	
		public static List<DataModels.rz_dm_xtgl_printparame_local_mx> GetModelFilter(string yhid,string strWhere)
		{
			return DataAccess.RzPrintParameLocalMxDao.GetModelFilter(yhid,strWhere);
		}	
		public static bool Exists(string rzid)
		{
			return DataAccess.RzPrintParameLocalMxDao.Exists(rzid);
		}	
		public static void Add(DataModels.rz_dm_xtgl_printparame_local_mx model)
		{
			DataAccess.RzPrintParameLocalMxDao.Add(model);
		}	
		public static void Add(List<DataModels.rz_dm_xtgl_printparame_local_mx> List)
		{
			DataAccess.RzPrintParameLocalMxDao.Add(List);
		}	
		public static void Update (DataModels.rz_dm_xtgl_printparame_local_mx model)
		{
			DataAccess.RzPrintParameLocalMxDao.Update(model);
		}	
		public static void Update (List<DataModels.rz_dm_xtgl_printparame_local_mx> List)
		{
			DataAccess.RzPrintParameLocalMxDao.Update(List);
		}	
				/// <summary>
				/// This method and the three SQL-returning methods after it only return text or
				/// lists from the DAO; no change is made here.
				/// </summary>
				public static string AddSql (DataModels.rz_dm_xtgl_printparame_local_mx model)
		{
			return DataAccess.RzPrintParameLocalMxDao.AddSql(model);
		}
		public static ArrayList AddSql (List<DataModels.rz_dm_xtgl_printparame_local_mx> List)
		{
			return DataAccess.RzPrintParameLocalMxDao.AddSql(List);
		}
		public static string UpdateSql (DataModels.rz_dm_xtgl_printparame_local_mx model)
		{
			return DataAccess.RzPrintParameLocalMxDao.UpdateSql(model);
		}
		public static ArrayList UpdateSql (List<DataModels.rz_dm_xtgl_printparame_local_mx> List)
		{
			return DataAccess.RzPrintParameLocalMxDao.UpdateSql(List);
		}
		public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_printparame_local_mx model)
		{
			return DataAccess.RzPrintParameLocalMxDao.InsertUpdateSqlForValue(model);
		}
		/// <summary>
		/// The list form returns a single string, whereas the list forms of AddSql and UpdateSql
		/// return an ArrayList.
		/// </summary>
		public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_printparame_local_mx> List)
		{
			return DataAccess.RzPrintParameLocalMxDao.InsertUpdateSqlForValue(List);
		}	
		public static void Delete(string rzid)
		{
			DataAccess.RzPrintParameLocalMxDao.Delete(rzid);
		}	
		public static void Delete(List<DataModels.rz_dm_xtgl_printparame_local_mx> List)
		{
			DataAccess.RzPrintParameLocalMxDao.Delete(List);
		}

	      /// <summary>
        /// 写操作日志
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static void WrieteRz(DataModels.dm_xtgl_printparame_local_mx model, DataModels.loginCzy Czy, string status, string strMsg)
        {
		            // Status and message are passed exactly as given, and the facade neither
		            // checks nor converts the status string.
		            DataAccess.RzPrintParameLocalMxDao.WrieteRz(model, Czy, status,strMsg);
        }

            /// <summary>
        /// 写操作日志
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static void WrieteRz(List<DataModels.dm_xtgl_printparame_local_mx> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzPrintParameLocalMxDao.WrieteRz(List, Czy, status, strMsg);
        }

        		      /// <summary>
		        /// 写操作日志 Sql
		        /// </summary>
		        /// <param name="status">1-成功，0-失败</param>
		        public static string WrieteRzSql(DataModels.dm_xtgl_printparame_local_mx model, DataModels.loginCzy Czy, string status, string strMsg)
		        {
				            return DataAccess.RzPrintParameLocalMxDao.WrieteRzSql(model, Czy, status, strMsg);
		        }

		            /// <summary>
        /// 写操作日志 Sql
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static ArrayList WrieteRzTotalSql(List<DataModels.dm_xtgl_printparame_local_mx> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzPrintParameLocalMxDao.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
			}
}
