/*
 * Provides static access to rz_dm_xtgl_printparame_local records through
 * DataAccess.Rzdmxtglprintparamelocal. Each method forwards its arguments exactly as received to
 * the same-named DAO method and returns its result, with no extra logic. The class holds no
 * fields, validates nothing and catches nothing, so null, empty or duplicate input is handled
 * solely by the DAO. The four log methods take the dm_xtgl_printparame_local model with an
 * operator, a status and a message. Every other method uses the rz_dm_ model.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
namespace BusinessLayer
{
	public class bRzdmxtglprintparamelocal
	{
		/// <summary>
		/// Converting the DataTable is entirely the DAO's job; the facade returns its list without
		/// filtering it.
		/// </summary>
		public static List<DataModels.rz_dm_xtgl_printparame_local> GetModel(DataTable dt)
		{
			return DataAccess.Rzdmxtglprintparamelocal.GetModel(dt);
		}	
		public static DataModels.rz_dm_xtgl_printparame_local GetModel(string rzid)
		{
			return DataAccess.Rzdmxtglprintparamelocal.GetModel(rzid);
		}	
		public static List<DataModels.rz_dm_xtgl_printparame_local> GetModelFilter(string yhid,string strWhere)
		{
			return DataAccess.Rzdmxtglprintparamelocal.GetModelFilter(yhid,strWhere);
		}	
		/// <summary>
		/// The existence check simply returns the DAO's answer for rzid. It is not called by the
		/// Add methods here.
		/// </summary>
		public static bool Exists(string rzid)
		{
			return DataAccess.Rzdmxtglprintparamelocal.Exists(rzid);
		}	
		public static void Add(DataModels.rz_dm_xtgl_printparame_local model)
		{
			DataAccess.Rzdmxtglprintparamelocal.Add(model);
		}	
		public static void Add(List<DataModels.rz_dm_xtgl_printparame_local> List)
		{
			DataAccess.Rzdmxtglprintparamelocal.Add(List);
		}	
		public static void Update (DataModels.rz_dm_xtgl_printparame_local model)
		{
			DataAccess.Rzdmxtglprintparamelocal.Update(model);
		}	
		public static void Update (List<DataModels.rz_dm_xtgl_printparame_local> List)
		{
			DataAccess.Rzdmxtglprintparamelocal.Update(List);
		}	
				/// <summary>
				/// Returns statement text from the DAO for one model. Nothing is written by this
				/// facade.
				/// </summary>
				public static string AddSql (DataModels.rz_dm_xtgl_printparame_local model)
		{
			return DataAccess.Rzdmxtglprintparamelocal.AddSql(model);
		}
		public static ArrayList AddSql (List<DataModels.rz_dm_xtgl_printparame_local> List)
		{
			return DataAccess.Rzdmxtglprintparamelocal.AddSql(List);
		}
		public static string UpdateSql (DataModels.rz_dm_xtgl_printparame_local model)
		{
			return DataAccess.Rzdmxtglprintparamelocal.UpdateSql(model);
		}
		public static ArrayList UpdateSql (List<DataModels.rz_dm_xtgl_printparame_local> List)
		{
			return DataAccess.Rzdmxtglprintparamelocal.UpdateSql(List);
		}
		public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_printparame_local model)
		{
			return DataAccess.Rzdmxtglprintparamelocal.InsertUpdateSqlForValue(model);
		}
		public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_printparame_local> List)
		{
			// Gives back one string for the whole list, unlike the ArrayList returned by the
			// AddSql and UpdateSql list overloads.
			return DataAccess.Rzdmxtglprintparamelocal.InsertUpdateSqlForValue(List);
		}	
		public static void Delete(string rzid)
		{
			DataAccess.Rzdmxtglprintparamelocal.Delete(rzid);
		}	
		public static void Delete(List<DataModels.rz_dm_xtgl_printparame_local> List)
		{
			DataAccess.Rzdmxtglprintparamelocal.Delete(List);
		}

	      /// <summary>
        /// 写操作日志
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static void WrieteRz(DataModels.dm_xtgl_printparame_local model, DataModels.loginCzy Czy, string status, string strMsg)
        {
		            DataAccess.Rzdmxtglprintparamelocal.WrieteRz(model, Czy, status,strMsg);
        }

            /// <summary>
        /// 写操作日志
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static void WrieteRz(List<DataModels.dm_xtgl_printparame_local> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglprintparamelocal.WrieteRz(List, Czy, status, strMsg);
        }

        		      /// <summary>
		        /// 写操作日志 Sql
		        /// </summary>
		        /// <param name="status">1-成功，0-失败</param>
		        public static string WrieteRzSql(DataModels.dm_xtgl_printparame_local model, DataModels.loginCzy Czy, string status, string strMsg)
		        {
				            // Returns the DAO-built log statement for one model with its operator,
				            // status and message, without running it.
				            return DataAccess.Rzdmxtglprintparamelocal.WrieteRzSql(model, Czy, status, strMsg);
		        }

		            /// <summary>
        /// 写操作日志 Sql
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static ArrayList WrieteRzTotalSql(List<DataModels.dm_xtgl_printparame_local> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Returns an ArrayList of log statements for the whole list, matching the list shape
            // of AddSql and UpdateSql.
            return DataAccess.Rzdmxtglprintparamelocal.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
			}
}
