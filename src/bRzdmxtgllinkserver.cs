/*
 * Forwards operations on rz_dm_xtgl_linkserver records to DataAccess.Rzdmxtgllinkserver, which
 * here has no Dao suffix in its name. Every static method passes its arguments straight to the
 * same-named method there and returns that method's result. No state, validation or exception
 * handling lives in this class, so callers get the DAO's behaviour for every input, including null
 * and empty lists. The log methods switch to the dm_xtgl_linkserver model and add the operator, a
 * status and a message.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
namespace BusinessLayer
{
	public class bRzdmxtgllinkserver
	{
		public static List<DataModels.rz_dm_xtgl_linkserver> GetModel(DataTable dt)
		{
			return DataAccess.Rzdmxtgllinkserver.GetModel(dt);
		}	
		/// <summary>
		/// A single record is fetched by rzid, the same key accepted by Exists and Delete(string).
		/// </summary>
		public static DataModels.rz_dm_xtgl_linkserver GetModel(string rzid)
		{
			return DataAccess.Rzdmxtgllinkserver.GetModel(rzid);
		}	
		public static List<DataModels.rz_dm_xtgl_linkserver> GetModelFilter(string yhid,string strWhere)
		{
			return DataAccess.Rzdmxtgllinkserver.GetModelFilter(yhid,strWhere);
		}	
		public static bool Exists(string rzid)
		{
			return DataAccess.Rzdmxtgllinkserver.Exists(rzid);
		}	
		public static void Add(DataModels.rz_dm_xtgl_linkserver model)
		{
			DataAccess.Rzdmxtgllinkserver.Add(model);
		}	
		public static void Add(List<DataModels.rz_dm_xtgl_linkserver> List)
		{
			DataAccess.Rzdmxtgllinkserver.Add(List);
		}	
		public static void Update (DataModels.rz_dm_xtgl_linkserver model)
		{
			DataAccess.Rzdmxtgllinkserver.Update(model);
		}	
		public static void Update (List<DataModels.rz_dm_xtgl_linkserver> List)
		{
			DataAccess.Rzdmxtgllinkserver.Update(List);
		}	
				/// <summary>
				/// Returns the DAO's statement text for one model and executes nothing. The list
				/// overload returns an ArrayList instead.
				/// </summary>
				public static string AddSql (DataModels.rz_dm_xtgl_linkserver model)
		{
			return DataAccess.Rzdmxtgllinkserver.AddSql(model);
		}
		public static ArrayList AddSql (List<DataModels.rz_dm_xtgl_linkserver> List)
		{
			return DataAccess.Rzdmxtgllinkserver.AddSql(List);
		}
		public static string UpdateSql (DataModels.rz_dm_xtgl_linkserver model)
		{
			return DataAccess.Rzdmxtgllinkserver.UpdateSql(model);
		}
		public static ArrayList UpdateSql (List<DataModels.rz_dm_xtgl_linkserver> List)
		{
			return DataAccess.Rzdmxtgllinkserver.UpdateSql(List);
		}
		public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_linkserver model)
		{
			return DataAccess.Rzdmxtgllinkserver.InsertUpdateSqlForValue(model);
		}
		/// <summary>
		/// Unlike the AddSql and UpdateSql list overloads, this one returns a single string for the
		/// entire list.
		/// </summary>
		public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_linkserver> List)
		{
			return DataAccess.Rzdmxtgllinkserver.InsertUpdateSqlForValue(List);
		}	
		public static void Delete(string rzid)
		{
			DataAccess.Rzdmxtgllinkserver.Delete(rzid);
		}	
		public static void Delete(List<DataModels.rz_dm_xtgl_linkserver> List)
		{
			DataAccess.Rzdmxtgllinkserver.Delete(List);
		}

	      /// <summary>
        /// 写操作日志
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static void WrieteRz(DataModels.dm_xtgl_linkserver model, DataModels.loginCzy Czy, string status, string strMsg)
        {
		            DataAccess.Rzdmxtgllinkserver.WrieteRz(model, Czy, status,strMsg);
        }

            /// <summary>
        /// 写操作日志
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static void WrieteRz(List<DataModels.dm_xtgl_linkserver> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Logs every model in the list in one DAO call, sharing one status and one message.
            DataAccess.Rzdmxtgllinkserver.WrieteRz(List, Czy, status, strMsg);
        }

        		      /// <summary>
		        /// 写操作日志 Sql
		        /// </summary>
		        /// <param name="status">1-成功，0-失败</param>
		        public static string WrieteRzSql(DataModels.dm_xtgl_linkserver model, DataModels.loginCzy Czy, string status, string strMsg)
		        {
				            return DataAccess.Rzdmxtgllinkserver.WrieteRzSql(model, Czy, status, strMsg);
		        }

		            /// <summary>
        /// 写操作日志 Sql
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static ArrayList WrieteRzTotalSql(List<DataModels.dm_xtgl_linkserver> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtgllinkserver.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
			}
}
