/*
 * Business-layer access point for sj_wx_message_send records. Every static method forwards its
 * arguments unchanged to the same-named member of DataAccess.Sjwxmessagesend and returns the
 * result as is. The class has no fields, so it keeps no state and needs no call order. Single
 * records are addressed by yhid and messageid. The Sql methods return statement text that the
 * caller must execute itself.
 */
using DataModels;
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BusinessLayer
{
    /// <summary>
    /// 数据:消息服务(增-删-改-查-导出-导入-验证-等)
    /// </summary>
    public class bSjwxmessagesend
    {
        /// <summary>
        /// 【获取模型数据】获得sj_wx_message_send信息
        /// </summary>
        public static System.Collections.Generic.List<DataModels.sj_wx_message_send> GetModel(System.Data.DataTable dt)
        {
            // The DataTable goes straight to the data layer. What an empty or null table produces
            // is decided there.
            return DataAccess.Sjwxmessagesend.GetModel(dt);
        }
        /// <summary>
        /// 【获取模型数据】获得sj_wx_message_send信息
        /// </summary>
		public static DataModels.sj_wx_message_send GetModel(string yhid, string messageid)
        {
			// The record is found by yhid and messageid, in that order. Both are strings, so a
			// swap still compiles.
			return DataAccess.Sjwxmessagesend.GetModel(yhid, messageid);
        }
        /// <summary>
        /// 【获取模型数据】获得sj_wx_message_send信息
        /// </summary>
		public static List<DataModels.sj_wx_message_send> GetModelFilter(string yhid,string strWhere)
        {
            // strWhere reaches the data layer unaltered, beside the yhid it was given with.
            return DataAccess.Sjwxmessagesend.GetModelFilter(yhid, strWhere);
        }
		
        /// <summary>
        /// 【是否存在记录】获得sj_wx_message_send信息
        /// </summary>
        public static bool Exists(string yhid, string messageid)
        {
            // Existence uses the same yhid and messageid pair as GetModel and Delete.
            return DataAccess.Sjwxmessagesend.Exists(yhid, messageid);
        }
		
        /// <summary>
        /// 【添加记录-model】获得sj_wx_message_send信息
        /// </summary>
        public static void Add(DataModels.sj_wx_message_send model)
        {
            DataAccess.Sjwxmessagesend.Add(model);
        }
        /// <summary>
        /// 【添加记录-List】获得sj_wx_message_send信息
        /// </summary>
	    public static void Add(List<DataModels.sj_wx_message_send> List)
        {
            // The list goes to the data layer in one call. Any batching or transaction behaviour
            // is decided there.
            DataAccess.Sjwxmessagesend.Add(List);
        }

		/// <summary>
        /// 【修改记录-moodel】获得sj_wx_message_send信息
        /// </summary>
        public static void Update(DataModels.sj_wx_message_send model)
        {
            DataAccess.Sjwxmessagesend.Update(model);
        }
        /// <summary>
        /// 【修改记录-moodel】获得sj_wx_message_send信息
        /// </summary>
	    public static void Update(List<DataModels.sj_wx_message_send> List)
        {
            DataAccess.Sjwxmessagesend.Update(List);
        }

        /// <summary>
        /// 【返回sql语句】获得sj_wx_message_send信息
        /// </summary>
        public static string AddSql(DataModels.sj_wx_message_send model)
        {
            // The insert is built but not run. No row is written until the caller executes the
            // string.
            return DataAccess.Sjwxmessagesend.AddSql(model);
        }
        /// <summary>
        /// 【返回sql语句】获得sj_wx_message_send信息
        /// </summary>
		public static	ArrayList AddSql(List<DataModels.sj_wx_message_send> List)
        {
            return DataAccess.Sjwxmessagesend.AddSql(List);
        }

		 /// <summary>
        /// 【返回sql语句】获得sj_wx_message_send信息-修改记录
        /// </summary>
		public static string UpdateSql(DataModels.sj_wx_message_send model)
        {
            return DataAccess.Sjwxmessagesend.UpdateSql(model);
        }
        /// <summary>
        /// 【返回sql语句】获得sj_wx_message_send信息-修改记录
        /// </summary>
		public static	ArrayList UpdateSql(List<DataModels.sj_wx_message_send> List)
        {
            // Update statements for a list come back as an ArrayList whose items are typed as
            // object.
            return DataAccess.Sjwxmessagesend.UpdateSql(List);
        }
		
		/// <summary>
        /// 【返回sql语句】获得sj_wx_message_send信息-修改记录-insert-update-通用
        /// </summary>
		public static string InsertUpdateSqlForValue(DataModels.sj_wx_message_send model)
        {
            return DataAccess.Sjwxmessagesend.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 【返回sql语句】获得sj_wx_message_send信息-修改记录-insert-update-通用
        /// </summary>
		public static	string InsertUpdateSqlForValue(List<DataModels.sj_wx_message_send> List)
        {
            // This list overload returns a single string, unlike the ArrayList from the list forms
            // of AddSql and UpdateSql.
            return DataAccess.Sjwxmessagesend.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 【删除记录-model】获得sj_wx_message_send信息
        /// </summary>
        public static void Delete(string yhid, string messageid)
        {
            // The message record is deleted by yhid and messageid in the same order as the lookup.
            DataAccess.Sjwxmessagesend.Delete(yhid, messageid);
        }
        /// <summary>
        /// 【删除记录-List】获得sj_wx_message_send信息
        /// </summary>
        public static void Delete(List<DataModels.sj_wx_message_send> List)
        {
            // The list delete takes models, not key pairs.
            DataAccess.Sjwxmessagesend.Delete(List);
        }
	}
}
