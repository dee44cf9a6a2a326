/*
 * Exposes the rz_dm_xtgl_lasc_rws data operations as static methods that hold no state. Each
 * method passes its arguments unchanged to the same-named method on DataAccess.RzLascRwsDao and
 * returns that method's result. Nothing is validated and no call order is enforced here, so null
 * or empty input, duplicates and exceptions go to or come from the DAO as they are. Reads,
 * existence checks and writes use the rz_dm_ model type. The log-writing methods instead take the
 * dm_xtgl_lasc_rws type with the operator, a status and a message.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
namespace BusinessLayer
{
	public class RzLascRwsFacade
	{
		public static List<DataModels.rz_dm_xtgl_lasc_rws> GetModel(DataTable dt)
		{
			return DataAccess.RzLascRwsDao.GetModel(dt);
		}	
		/// <summary>
		/// Fetches one record by the string key rzid, the same key that Exists and Delete(string)
		/// take. Whatever the DAO returns, including its result for a missing key, comes back
		/// untouched.
		/// </summary>
		public static DataModels.rz_dm_xtgl_lasc_rws GetModel(string rzid)
		{
			return DataAccess.RzLascRwsDao.GetModel(rzid);
		}	
		/// <summary>
		/// Both yhid and strWhere reach the DAO exactly as received; the facade neither inspects
		/// nor changes the filter text.
		/// </summary>
		public static List<DataModels.rz_dm_xtgl_lasc_rws> GetModelFilter(string yhid,string strWhere)
		{
			return DataAccess.RzLascRwsDao.GetModelFilter(yhid,strWhere);
		}	
		public static bool Exists(string rzid)
		{
			return DataAccess.RzLascRwsDao.Exists(rzid);
		}	
		public static void Add(DataModels.rz_dm_xtgl_lasc_rws model)
		{
			DataAccess.RzLascRwsDao.Add(model);
		}	
		public static void Add(List<DataModels.rz_dm_xtgl_lasc_rws> List)
		{
			DataAccess.RzLascRwsDao.Add(List);
		}	
		public static void Update (DataModels.rz_dm_xtgl_lasc_rws model)
		{
			DataAccess.RzLascRwsDao.Update(model);
		}	
		public static void Update (List<DataModels.rz_dm_xtgl_lasc_rws> List)
		{
			DataAccess.RzLascRwsDao.Update(List);
		}	
				/// <summary>
				/// The facade does not write anything in these Sql methods; it only returns what
				/// the DAO builds. Single-model overloads give a string and list overloads give an
				/// ArrayList.
				/// </summary>
				public static string AddSql (DataModels.rz_dm_xtgl_lasc_rws model)
		{
			return DataAccess.RzLascRwsDao.AddSql(model);
		}
		public static ArrayList AddSql (List<DataModels.rz_dm_xtgl_lasc_rws> List)
		{
			return DataAccess.RzLascRwsDao.AddSql(List);
		}
		public static string UpdateSql (DataModels.rz_dm_xtgl_lasc_rws model)
		{
			return DataAccess.RzLascRwsDao.UpdateSql(model);
		}
		public static ArrayList UpdateSql (List<DataModels.rz_dm_xtgl_lasc_rws> List)
		{
			return DataAccess.RzLascRwsDao.UpdateSql(List);
		}
		public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_lasc_rws model)
		{
			return DataAccess.RzLascRwsDao.InsertUpdateSqlForValue(model);
		}
		/// <summary>
		/// This list overload returns one string for the whole list, unlike the list overloads of
		/// AddSql and UpdateSql, which return an ArrayList. Callers that switch between them must
		/// handle the different shape.
		/// </summary>
		public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_lasc_rws> List)
		{
			return DataAccess.RzLascRwsDao.InsertUpdateSqlForValue(List);
		}	
		public static void Delete(string rzid)
		{
			DataAccess.RzLascRwsDao.Delete(rzid);
		}	
		public static void Delete(List<DataModels.rz_dm_xtgl_lasc_rws> List)
		{
			DataAccess.RzLascRwsDao.Delete(List);
		}

	      /// <summary>
        /// 写操作日志
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static void WrieteRz(DataModels.dm_xtgl_lasc_rws model, DataModels.loginCzy Czy, string status, string strMsg)
        {
		            DataAccess.RzLascRwsDao.WrieteRz(model, Czy, status,strMsg);
        }

            /// <summary>
        /// 写操作日志
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static void WrieteRz(List<DataModels.dm_xtgl_lasc_rws> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzLascRwsDao.WrieteRz(List, Czy, status, strMsg);
        }

        		      /// <summary>
		        /// 写操作日志 Sql
		        /// </summary>
		        /// <param name="status">1-成功，0-失败</param>
		        public static string WrieteRzSql(DataModels.dm_xtgl_lasc_rws model, DataModels.loginCzy Czy, string status, string strMsg)
		        {
				            return DataAccess.RzLascRwsDao.WrieteRzSql(model, Czy, status, strMsg);
		        }

		            /// <summary>
        /// 写操作日志 Sql
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static ArrayList WrieteRzTotalSql(List<DataModels.dm_xtgl_lasc_rws> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzLascRwsDao.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
			}
}
