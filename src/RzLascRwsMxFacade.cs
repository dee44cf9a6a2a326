/*
 * Gives static, stateless access to the rz_dm_xtgl_lasc_rws_mx records through
 * DataAccess.RzLascRwsMxDao. Every method forwards its arguments unchanged to the DAO method of
 * the same name and hands back its result. Nothing here checks arguments, catches errors or
 * requires one call before another. Query and persistence methods work on the rz_dm_ model. The
 * WrieteRz family takes the dm_xtgl_lasc_rws_mx model together with a loginCzy operator, a status
 * string and a message.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
namespace BusinessLayer
{
	public class RzLascRwsMxFacade
	{
		/// <summary>
		/// Turning the DataTable into models is left wholly to the DAO; a null or empty table is
		/// passed along as is.
		/// </summary>
		public static List<DataModels.rz_dm_xtgl_lasc_rws_mx> GetModel(DataTable dt)
		{
			return DataAccess.RzLascRwsMxDao.GetModel(dt);
		}	
		public static DataModels.rz_dm_xtgl_lasc_rws_mx GetModel(string rzid)
		{
			return DataAccess.RzLascRwsMxDao.GetModel(rzid);
		}	
		public static List<DataModels.rz_dm_xtgl_lasc_rws_mx> GetModelFilter(string yhid,string strWhere)
		{
			return DataAccess.RzLascRwsMxDao.GetModelFilter(yhid,strWhere);
		}	
		public static bool Exists(string rzid)
		{
			return DataAccess.RzLascRwsMxDao.Exists(rzid);
		}	
		/// <summary>
		/// Add and Update each have a one-model and a list overload. All four return void, so the
		/// caller gets no value back from them.
		/// </summary>
		public static void Add(DataModels.rz_dm_xtgl_lasc_rws_mx model)
		{
			DataAccess.RzLascRwsMxDao.Add(model);
		}	
		public static void Add(List<DataModels.rz_dm_xtgl_lasc_rws_mx> List)
		{
			DataAccess.RzLascRwsMxDao.Add(List);
		}	
		public static void Update (DataModels.rz_dm_xtgl_lasc_rws_mx model)
		{
			DataAccess.RzLascRwsMxDao.Update(model);
		}	
		public static void Update (List<DataModels.rz_dm_xtgl_lasc_rws_mx> List)
		{
			DataAccess.RzLascRwsMxDao.Update(List);
		}	
				public static string AddSql (DataModels.rz_dm_xtgl_lasc_rws_mx model)
		{
			return DataAccess.RzLascRwsMxDao.AddSql(model);
		}
		public static ArrayList AddSql (List<DataModels.rz_dm_xtgl_lasc_rws_mx> List)
		{
			return DataAccess.RzLascRwsMxDao.AddSql(List);
		}
		public static string UpdateSql (DataModels.rz_dm_xtgl_lasc_rws_mx model)
		{
			return DataAccess.RzLascRwsMxDao.UpdateSql(model);
		}
		/// <summary>
		/// Returns the DAO's ArrayList for the whole list. The string overload above covers a
		/// single model.
		/// </summary>
		public static ArrayList UpdateSql (List<DataModels.rz_dm_xtgl_lasc_rws_mx> List)
		{
			return DataAccess.RzLascRwsMxDao.UpdateSql(List);
		}
		public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_lasc_rws_mx model)
		{
			return DataAccess.RzLascRwsMxDao.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_lasc_rws_mx> List)
		{
			return DataAccess.RzLascRwsMxDao.InsertUpdateSqlForValue(List);
		}	
		public static void Delete(string rzid)
		{
			DataAccess.RzLascRwsMxDao.Delete(rzid);
		}	
		public static void Delete(List<DataModels.rz_dm_xtgl_lasc_rws_mx> List)
		{
			DataAccess.RzLascRwsMxDao.Delete(List);
		}

	      /// <summary>
        /// 写操作日志
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static void WrieteRz(DataModels.dm_xtgl_lasc_rws_mx model, DataModels.loginCzy Czy, string status, string strMsg)
        {
		            // The operator object, status and message go through unchanged; the facade
		            // adds nothing to the log entry.
		            DataAccess.RzLascRwsMxDao.WrieteRz(model, Czy, status,strMsg);
        }

            /// <summary>
        /// 写操作日志
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static void WrieteRz(List<DataModels.dm_xtgl_lasc_rws_mx> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzLascRwsMxDao.WrieteRz(List, Czy, status, strMsg);
        }

        		      /// <summary>
		        /// 写操作日志 Sql
		        /// </summary>
		        /// <param name="status">1-成功，0-失败</param>
		        public static string WrieteRzSql(DataModels.dm_xtgl_lasc_rws_mx model, DataModels.loginCzy Czy, string status, string strMsg)
		        {
				            return DataAccess.RzLascRwsMxDao.WrieteRzSql(model, Czy, status, strMsg);
		        }

		            /// <summary>
        /// 写操作日志 Sql
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static ArrayList WrieteRzTotalSql(List<DataModels.dm_xtgl_lasc_rws_mx> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzLascRwsMxDao.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
			}
}
