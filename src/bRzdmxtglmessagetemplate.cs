/*
 * Exposes static wrappers over DataAccess.Rzdmxtglmessagetemplate for rz_dm_xtgl_message_template
 * records. Each method forwards its arguments unchanged and returns the DAO's result. No state is
 * kept and nothing is checked here, so input rules and errors come from the DAO. Logging uses the
 * dm_xtgl_message_template type with an operator, a status and a message. Only the two WrieteRz
 * overloads are offered for logging; this class has no method that returns log statement text.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
namespace BusinessLayer
{
	public class bRzdmxtglmessagetemplate
	{
		public static List<DataModels.rz_dm_xtgl_message_template> GetModel(DataTable dt)
		{
			return DataAccess.Rzdmxtglmessagetemplate.GetModel(dt);
		}	
		/// <summary>
		/// Looks up one record by rzid and returns the DAO's result unchanged, including its result
		/// for an unknown key.
		/// </summary>
		public static DataModels.rz_dm_xtgl_message_template GetModel(string rzid)
		{
			return DataAccess.Rzdmxtglmessagetemplate.GetModel(rzid);
		}	
		public static List<DataModels.rz_dm_xtgl_message_template> GetModelFilter(string yhid,string strWhere)
		{
			return DataAccess.Rzdmxtglmessagetemplate.GetModelFilter(yhid,strWhere);
		}	
		public static bool Exists(string rzid)
		{
			return DataAccess.Rzdmxtglmessagetemplate.Exists(rzid);
		}	
		public static void Add(DataModels.rz_dm_xtgl_message_template model)
		{
			DataAccess.Rzdmxtglmessagetemplate.Add(model);
		}	
		public static void Add(List<DataModels.rz_dm_xtgl_message_template> List)
		{
			DataAccess.Rzdmxtglmessagetemplate.Add(List);
		}	
		public static void Update (DataModels.rz_dm_xtgl_message_template model)
		{
			DataAccess.Rzdmxtglmessagetemplate.Update(model);
		}	
		public static void Update (List<DataModels.rz_dm_xtgl_message_template> List)
		{
			DataAccess.Rzdmxtglmessagetemplate.Update(List);
		}	
				public static string AddSql (DataModels.rz_dm_xtgl_message_template model)
		{
			return DataAccess.Rzdmxtglmessagetemplate.AddSql(model);
		}
		/// <summary>
		/// Returns the ArrayList built by the DAO for the whole list. The single-model overload
		/// returns a string.
		/// </summary>
		public static ArrayList AddSql (List<DataModels.rz_dm_xtgl_message_template> List)
		{
			return DataAccess.Rzdmxtglmessagetemplate.AddSql(List);
		}
		public static string UpdateSql (DataModels.rz_dm_xtgl_message_template model)
		{
			return DataAccess.Rzdmxtglmessagetemplate.UpdateSql(model);
		}
		public static ArrayList UpdateSql (List<DataModels.rz_dm_xtgl_message_template> List)
		{
			return DataAccess.Rzdmxtglmessagetemplate.UpdateSql(List);
		}
		public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_message_template model)
		{
			return DataAccess.Rzdmxtglmessagetemplate.InsertUpdateSqlForValue(model);
		}
		/// <summary>
		/// Returns one string for the list, a different shape from the ArrayList that AddSql and
		/// UpdateSql return for lists.
		/// </summary>
		public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_message_template> List)
		{
			return DataAccess.Rzdmxtglmessagetemplate.InsertUpdateSqlForValue(List);
		}	
		public static void Delete(string rzid)
		{
			DataAccess.Rzdmxtglmessagetemplate.Delete(rzid);
		}	
		public static void Delete(List<DataModels.rz_dm_xtgl_message_template> List)
		{
			DataAccess.Rzdmxtglmessagetemplate.Delete(List);
		}

	      /// <summary>
        /// 写操作日志
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static void WrieteRz(DataModels.dm_xtgl_message_template model, DataModels.loginCzy Czy, string status, string strMsg)
        {
		            DataAccess.Rzdmxtglmessagetemplate.WrieteRz(model, Czy, status,strMsg);
        }

            /// <summary>
        /// 写操作日志
        /// </summary>
        /// <param name="status">1-成功，0-失败</param>
        public static void WrieteRz(List<DataModels.dm_xtgl_message_template> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // This overload logs the whole list in one call, and it is the last member of the
            // class.
            DataAccess.Rzdmxtglmessagetemplate.WrieteRz(List, Czy, status, strMsg);
        }

        			}
}
