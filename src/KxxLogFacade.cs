/*
 * Exposes KxxLogEntry operations and log writes from FybjKxxRecord objects through static methods.
 * Each method forwards its arguments unchanged to the same-named method on KxxLogRepository and
 * returns that method's result. No state is held, so there is no required call order and nothing
 * is shared between calls. Input checks and database access, including the outcome for null or
 * empty arguments, all live in the repository. Operations come as one overload for a single object
 * and one for a List.
 */
using System.Data;
using System.Collections.Generic;
using System.Collections;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
	/// <summary>
	/// 业务逻辑类rz_sj_fybj_kxx 的摘要说明。
	/// </summary>
    public class KxxLogFacade
	{
        /// <summary>
        /// Converts a filled DataTable into entries; this layer does no filtering or sorting of the
        /// rows.
        /// </summary>
        public static List<DataModels.KxxLogEntry> GetModel(System.Data.DataTable dt)
        {
            return KxxLogRepository.GetModel(dt);
        }
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static DataModels.KxxLogEntry GetModel(string rzid)
        {
            return KxxLogRepository.GetModel(rzid);
        }

        /// <summary>
        /// Passes yhid and strWhere on as given; DataAccess in full names the same class as the
        /// imported namespace.
        /// </summary>
        public static List<DataModels.KxxLogEntry> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.KxxLogRepository.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该对象
        /// </summary>
        public static bool Exists(string rzid)
        {
            return KxxLogRepository.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.KxxLogEntry model)
        {
            KxxLogRepository.Add(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static void Add(List<DataModels.KxxLogEntry> List)
        {
            KxxLogRepository.Add(List);
        }

        /// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(DataModels.KxxLogEntry model)
        {
            KxxLogRepository.Update(model);
        }
        /// <summary>
        /// 批量更新
        /// </summary>
        public static void Update(List<DataModels.KxxLogEntry> List)
        {
            KxxLogRepository.Update(List);
         }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static string AddSql(DataModels.KxxLogEntry model)
        {
            // Returns the repository's string to the caller, where Add returns nothing.
            return KxxLogRepository.AddSql(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static ArrayList AddSql(List<DataModels.KxxLogEntry> List)
        {
            return KxxLogRepository.AddSql(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static string UpdateSql(DataModels.KxxLogEntry model)
        {
            return KxxLogRepository.UpdateSql(model);
        }
        /// <summary>
        /// 批量更新
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.KxxLogEntry> List)
        {
            return KxxLogRepository.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.KxxLogEntry model)
        {
            return KxxLogRepository.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.KxxLogEntry> List)
        {
            return KxxLogRepository.InsertUpdateSqlForValue(List);
         }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            KxxLogRepository.Delete(rzid);
        }
        /// <summary>
        /// 批量删除
        /// </summary>
        public static void Delete(List<DataModels.KxxLogEntry> List)
        {
            KxxLogRepository.Delete(List);
        }

        /// <summary>
        /// The log methods take a FybjKxxRecord, whose name differs from the other record types,
        /// plus the loginCzy object, a status and a message.
        /// </summary>
        public static void WrieteRz(DataModels.FybjKxxRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            KxxLogRepository.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.FybjKxxRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            KxxLogRepository.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// Takes the same arguments as WrieteRz, but the repository's string is returned.
        /// </summary>
        public static string WrieteRzSql(DataModels.FybjKxxRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return KxxLogRepository.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// Batch counterpart of WrieteRzSql, returning one ArrayList for the whole list.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.FybjKxxRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return KxxLogRepository.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
	}
}
