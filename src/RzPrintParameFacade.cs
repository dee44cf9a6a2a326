/*
 * Wraps DataAccess.RzPrintParameDao so that business code can read, check, add, update and delete
 * rz_dm_xtgl_printparame records. Each static method forwards its arguments directly to the DAO
 * method of the same name and returns whatever that method returns. The class keeps no fields and
 * performs no validation, so the DAO's handling of null, empty or duplicate input applies
 * unchanged. Logging is done through the dm_xtgl_printparame type, not the rz_dm_ type used by the
 * other methods, and needs an operator, a status and a message.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
namespace BusinessLayer
{
	public class RzPrintParameFacade
	{
		/// <summary>
		/// An empty or null DataTable reaches the DAO unchanged; the list it produces is returned
		/// as is.
		/// </summary>
		public static List<DataModels.rz_dm_xtgl_printparame> GetModel(DataTable dt)
		{
			return DataAccess.RzPrintParameDao.GetModel(dt);
		}	
		public static DataModels.rz_dm_xtgl_printparame GetModel(string rzid)
		{
			return DataAccess.RzPrintParameDao.GetModel(rzid);
		}	
		public static List<DataModels.rz_dm_xtgl_printparame> GetModelFilter(string yhid,string strWhere)
		{
			return DataAccess.RzPrintParameDao.GetModelFilter(yhid,strWhere);
		}	
		/// <summary>
		/// The facade adds no logic to the existence check; the key rzid is the same one used by
		/// GetModel(string) and Delete(string).
		/// </summary>
		public static bool Exists(string rzid)
		{
			return DataAccess.RzPrintParameDao.Exists(rzid);
		}	
		public static void Add(DataModels.rz_dm_xtgl_printparame model)
		{
			DataAccess.RzPrintParameDao.Add(model);
		}	
		public static void Add(List<DataModels.rz_dm_xtgl_printparame> List)
		{
			DataAccess.RzPrintParameDao.Add(List);
		}	
		public static void Update (DataModels.rz_dm_xtgl_printparame model)
		{
			DataAccess.RzPrintParameDao.Update(model);
		}	
		public static void Update (List<DataModels.rz_dm_xtgl_printparame> List)
		{
			DataAccess.RzPrintParameDao.Update(List);
		}	
				public static string AddSql (DataModels.rz_dm_xtgl_printparame model)
		{
			return DataAccess.RzPrintParameDao.AddSql(model);
		}
		public static ArrayList AddSql (List<DataModels.rz_dm_xtgl_printparame> List)
		{
			return DataAccess.RzPrintParameDao.AddSql(List);
		}
		/// <summary>
		/// Produces statement text through the DAO for one model. The list overload below returns
		/// an ArrayList rather than a string.
		/// </summary>
		public static string UpdateSql (DataModels.rz_dm_xtgl_printparame model)
		{
			return DataAccess.RzPrintParameDao.UpdateSql(model);
		}
		public static ArrayList UpdateSql (List<DataModels.rz_dm_xtgl_printparame> List)
		{
			return DataAccess.RzPrintParameDao.UpdateSql(List);
		}
		public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_printparame model)
		{
			return DataAccess.RzPrintParameDao.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_printparame> List)
		{
			return DataAccess.RzPrintParameDao.InsertUpdateSqlForValue(List);
		}	
		public static void Delete(string rzid)
		{
			DataAccess.RzPrintParameDao.Delete(rzid);
		}	
		public static void Delete(List<DataModels.rz_dm_xtgl_printparame> List)
		{
			DataAccess.RzPrintParameDao.Delete(List);
		}

	      /// <summary>
        /// 写操作日志
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static void WrieteRz(DataModels.dm_xtgl_printparame model, DataModels.loginCzy Czy, string status, string strMsg)
        {
		            DataAccess.RzPrintParameDao.WrieteRz(model, Czy, status,strMsg);
        }

            /// <summary>
        /// 写操作日志
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static void WrieteRz(List<DataModels.dm_xtgl_printparame> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // A whole list of dm_xtgl_printparame models is logged in a single DAO call under one
            // status and one message.
            DataAccess.RzPrintParameDao.WrieteRz(List, Czy, status, strMsg);
        }

        		      /// <summary>
		        /// 写操作日志 Sql
		        /// </summary>
		        /// <param name="status">1-成功，0-失败</param>
		        public static string WrieteRzSql(DataModels.dm_xtgl_printparame model, DataModels.loginCzy Czy, string status, string strMsg)
		        {
				            return DataAccess.RzPrintParameDao.WrieteRzSql(model, Czy, status, strMsg);
		        }

		            /// <summary>
        /// 写操作日志 Sql
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static ArrayList WrieteRzTotalSql(List<DataModels.dm_xtgl_printparame> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Returns the DAO's ArrayList of log statements for the list; the facade itself writes
            // nothing.
            return DataAccess.RzPrintParameDao.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
			}
}
