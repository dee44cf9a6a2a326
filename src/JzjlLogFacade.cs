/*
 * Routes all operations on JzjlLogEntry objects, and log writes from JzjlRecord objects, to the
 * same-named static methods of JzjlLogRepository. Arguments pass through unchanged and results
 * come back unchanged. With no fields, the class shares no state between calls, so calls may
 * happen in any order. Whatever happens on null, empty or failing input is decided inside the
 * repository. Most methods have one overload for a single object and one for a List.
 */
using System.Data;
using System.Collections.Generic;
using System.Collections;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
	/// <summary>
	/// 业务逻辑类rz_sj_fybj_jzjl 的摘要说明。
	/// </summary>
    public class JzjlLogFacade
	{
        /// <summary>
        /// Maps a DataTable the caller has filled into entries; this class does not filter the
        /// rows.
        /// </summary>
        public static List<DataModels.JzjlLogEntry> GetModel(System.Data.DataTable dt)
        {
            return JzjlLogRepository.GetModel(dt);
        }
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static DataModels.JzjlLogEntry GetModel(string rzid)
        {
            return JzjlLogRepository.GetModel(rzid);
        }

        /// <summary>
        /// The yhid and strWhere values are passed on exactly; DataAccess in front is only the full
        /// name of the imported class.
        /// </summary>
        public static List<DataModels.JzjlLogEntry> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.JzjlLogRepository.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该对象
        /// </summary>
        public static bool Exists(string rzid)
        {
            return JzjlLogRepository.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.JzjlLogEntry model)
        {
            JzjlLogRepository.Add(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static void Add(List<DataModels.JzjlLogEntry> List)
        {
            JzjlLogRepository.Add(List);
        }

        /// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(DataModels.JzjlLogEntry model)
        {
            JzjlLogRepository.Update(model);
        }
        /// <summary>
        /// 批量更新
        /// </summary>
        public static void Update(List<DataModels.JzjlLogEntry> List)
        {
            JzjlLogRepository.Update(List);
         }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static string AddSql(DataModels.JzjlLogEntry model)
        {
            // Hands the repository's string result back, where Add with the same model returns
            // nothing.
            return JzjlLogRepository.AddSql(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static ArrayList AddSql(List<DataModels.JzjlLogEntry> List)
        {
            return JzjlLogRepository.AddSql(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static string UpdateSql(DataModels.JzjlLogEntry model)
        {
            return JzjlLogRepository.UpdateSql(model);
        }
        /// <summary>
        /// 批量更新
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.JzjlLogEntry> List)
        {
            return JzjlLogRepository.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.JzjlLogEntry model)
        {
            return JzjlLogRepository.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.JzjlLogEntry> List)
        {
            return JzjlLogRepository.InsertUpdateSqlForValue(List);
         }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            JzjlLogRepository.Delete(rzid);
        }
        /// <summary>
        /// 批量删除
        /// </summary>
        public static void Delete(List<DataModels.JzjlLogEntry> List)
        {
            JzjlLogRepository.Delete(List);
        }

        /// <summary>
        /// Log calls take a JzjlRecord rather than a JzjlLogEntry, with the loginCzy object, a
        /// status and a message forwarded unchanged.
        /// </summary>
        public static void WrieteRz(DataModels.JzjlRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            JzjlLogRepository.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.JzjlRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            JzjlLogRepository.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// Takes the same arguments as WrieteRz; the repository's string is returned instead of
        /// nothing.
        /// </summary>
        public static string WrieteRzSql(DataModels.JzjlRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return JzjlLogRepository.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// List counterpart of WrieteRzSql, giving back one ArrayList for the whole list.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.JzjlRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return JzjlLogRepository.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
	}
}
