/*
 * Provides static pass-through methods for rz_dm_xtgl_printparame_mx records, backed by
 * DataAccess.RzPrintParameMxDao. Every call forwards its arguments as received and returns the
 * DAO's result unchanged. The class keeps no fields, catches no exceptions and enforces no order,
 * so its behaviour on empty, null or duplicate input is exactly the DAO's. Log methods take the
 * dm_xtgl_printparame_mx model rather than the rz_dm_ one, plus an operator, a status and a
 * message.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
namespace BusinessLayer
{
	public class RzPrintParameMxFacade
	{
		public static List<DataModels.rz_dm_xtgl_printparame_mx> GetModel(DataTable dt)
		{
			return DataAccess.RzPrintParameMxDao.GetModel(dt);
		}	
		public static DataModels.rz_dm_xtgl_printparame_mx GetModel(string rzid)
		{
			return DataAccess.RzPrintParameMxDao.GetModel(rzid);
		}	
		/// <summary>
		/// The yhid and strWhere arguments are forwarded untouched, so any filtering depends
		/// entirely on what the DAO does with them.
		/// </summary>
		public static List<DataModels.rz_dm_xtgl_printparame_mx> GetModelFilter(string yhid,string strWhere)
		{
			return DataAccess.RzPrintParameMxDao.GetModelFilter(yhid,strWhere);
		}	
		public static bool Exists(string rzid)
		{
			return DataAccess.RzPrintParameMxDao.Exists(rzid);
		}	
		/// <summary>
		/// Adds through the DAO without a prior Exists call, so duplicate keys are handled, or not,
		/// by the DAO.
		/// </summary>
		public static void Add(DataModels.rz_dm_xtgl_printparame_mx model)
		{
			DataAccess.RzPrintParameMxDao.Add(model);
		}	
		public static void Add(List<DataModels.rz_dm_xtgl_printparame_mx> List)
		{
			DataAccess.RzPrintParameMxDao.Add(List);
		}	
		public static void Update (DataModels.rz_dm_xtgl_printparame_mx model)
		{
			DataAccess.RzPrintParameMxDao.Update(model);
		}	
		public static void Update (List<DataModels.rz_dm_xtgl_printparame_mx> List)
		{
			DataAccess.RzPrintParameMxDao.Update(List);
		}	
				public static string AddSql (DataModels.rz_dm_xtgl_printparame_mx model)
		{
			return DataAccess.RzPrintParameMxDao.AddSql(model);
		}
		public static ArrayList AddSql (List<DataModels.rz_dm_xtgl_printparame_mx> List)
		{
			return DataAccess.RzPrintParameMxDao.AddSql(List);
		}
		public static string UpdateSql (DataModels.rz_dm_xtgl_printparame_mx model)
		{
			return DataAccess.RzPrintParameMxDao.UpdateSql(model);
		}
		public static ArrayList UpdateSql (List<DataModels.rz_dm_xtgl_printparame_mx> List)
		{
			return DataAccess.RzPrintParameMxDao.UpdateSql(List);
		}
		/// <summary>
		/// Returns the DAO's string for one model. The list overload also returns a single string,
		/// not an ArrayList.
		/// </summary>
		public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_printparame_mx model)
		{
			return DataAccess.RzPrintParameMxDao.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_printparame_mx> List)
		{
			return DataAccess.RzPrintParameMxDao.InsertUpdateSqlForValue(List);
		}	
		public static void Delete(string rzid)
		{
			DataAccess.RzPrintParameMxDao.Delete(rzid);
		}	
		public static void Delete(List<DataModels.rz_dm_xtgl_printparame_mx> List)
		{
			DataAccess.RzPrintParameMxDao.Delete(List);
		}

	      /// <summary>
        /// 写操作日志
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static void WrieteRz(DataModels.dm_xtgl_printparame_mx model, DataModels.loginCzy Czy, string status, string strMsg)
        {
		            DataAccess.RzPrintParameMxDao.WrieteRz(model, Czy, status,strMsg);
        }

            /// <summary>
        /// 写操作日志
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static void WrieteRz(List<DataModels.dm_xtgl_printparame_mx> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzPrintParameMxDao.WrieteRz(List, Czy, status, strMsg);
        }

        		      /// <summary>
		        /// 写操作日志 Sql
		        /// </summary>
		        /// <param name="status">1-成功，0-失败</param>
		        public static string WrieteRzSql(DataModels.dm_xtgl_printparame_mx model, DataModels.loginCzy Czy, string status, string strMsg)
		        {
				            // Returns the log statement text from the DAO for one model without
				            // writing it.
				            return DataAccess.RzPrintParameMxDao.WrieteRzSql(model, Czy, status, strMsg);
		        }

		            /// <summary>
        /// 写操作日志 Sql
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static ArrayList WrieteRzTotalSql(List<DataModels.dm_xtgl_printparame_mx> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzPrintParameMxDao.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
			}
}
