/*
 * Offers KsyyjzLogEntry reads and writes, plus log writes from KsyyjzRecord objects, as static
 * methods over KsyyjzLogRepository. Each call passes its arguments unchanged to the repository
 * method of the same name and returns whatever it returns. The class holds no fields, so calls
 * share no state and can be made in any order. The repository alone decides how null, empty or
 * failing input is treated. Single-object and List overloads exist for almost every operation.
 */
using System.Data;
using System.Collections.Generic;
using System.Collections;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
	/// <summary>
	/// 业务逻辑类rz_sj_fybj_ksyyjz 的摘要说明。
	/// </summary>
    public class KsyyjzLogFacade
	{
        /// <summary>
        /// Builds entries from a DataTable the caller supplies; this layer leaves the rows
        /// unfiltered.
        /// </summary>
        public static List<DataModels.KsyyjzLogEntry> GetModel(System.Data.DataTable dt)
        {
            return KsyyjzLogRepository.GetModel(dt);
        }
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static DataModels.KsyyjzLogEntry GetModel(string rzid)
        {
            return KsyyjzLogRepository.GetModel(rzid);
        }

        /// <summary>
        /// yhid and strWhere go through unchanged; the DataAccess prefix points at the same
        /// imported class and changes nothing.
        /// </summary>
        public static List<DataModels.KsyyjzLogEntry> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.KsyyjzLogRepository.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该对象
        /// </summary>
        public static bool Exists(string rzid)
        {
            return KsyyjzLogRepository.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.KsyyjzLogEntry model)
        {
            KsyyjzLogRepository.Add(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static void Add(List<DataModels.KsyyjzLogEntry> List)
        {
            KsyyjzLogRepository.Add(List);
        }

        /// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(DataModels.KsyyjzLogEntry model)
        {
            KsyyjzLogRepository.Update(model);
        }
        /// <summary>
        /// 批量更新
        /// </summary>
        public static void Update(List<DataModels.KsyyjzLogEntry> List)
        {
            KsyyjzLogRepository.Update(List);
         }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static string AddSql(DataModels.KsyyjzLogEntry model)
        {
            // Returns the repository's string, while Add with the same model returns nothing to
            // the caller.
            return KsyyjzLogRepository.AddSql(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static ArrayList AddSql(List<DataModels.KsyyjzLogEntry> List)
        {
            return KsyyjzLogRepository.AddSql(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static string UpdateSql(DataModels.KsyyjzLogEntry model)
        {
            return KsyyjzLogRepository.UpdateSql(model);
        }
        /// <summary>
        /// 批量更新
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.KsyyjzLogEntry> List)
        {
            return KsyyjzLogRepository.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.KsyyjzLogEntry model)
        {
            return KsyyjzLogRepository.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.KsyyjzLogEntry> List)
        {
            return KsyyjzLogRepository.InsertUpdateSqlForValue(List);
         }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            KsyyjzLogRepository.Delete(rzid);
        }
        /// <summary>
        /// 批量删除
        /// </summary>
        public static void Delete(List<DataModels.KsyyjzLogEntry> List)
        {
            KsyyjzLogRepository.Delete(List);
        }

        /// <summary>
        /// Logging uses KsyyjzRecord rather than KsyyjzLogEntry, plus the loginCzy object, a status
        /// and a message, all passed on as given.
        /// </summary>
        public static void WrieteRz(DataModels.KsyyjzRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            KsyyjzLogRepository.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.KsyyjzRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            KsyyjzLogRepository.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// Takes the same inputs as WrieteRz, but returns the repository's string instead of
        /// nothing.
        /// </summary>
        public static string WrieteRzSql(DataModels.KsyyjzRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return KsyyjzLogRepository.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// List version of WrieteRzSql, with the whole list producing a single ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.KsyyjzRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return KsyyjzLogRepository.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
	}
}
