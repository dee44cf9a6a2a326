/*
 * Exposes the stored GmsjLogEntry objects and the GmsjRecord log writes as static methods. Each
 * method passes its arguments unchanged to the static method of the same name on GmsjLogRepository
 * and returns that method's result. The class holds no state, so calls need no set-up and may come
 * in any order. Any checks on null, empty or duplicate input, and all database work, happen in the
 * repository. Most operations come in pairs, one for a single object and one for a List.
 */
using System.Data;
using System.Collections.Generic;
using System.Collections;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
	/// <summary>
	/// 业务逻辑类rz_sj_fybj_gmsj 的摘要说明。
	/// </summary>
    public class GmsjLogFacade
	{
        /// <summary>
        /// Turns an already loaded DataTable into entries; nothing here filters or reorders the
        /// rows the repository reads.
        /// </summary>
        public static List<DataModels.GmsjLogEntry> GetModel(System.Data.DataTable dt)
        {
            return GmsjLogRepository.GetModel(dt);
        }
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static DataModels.GmsjLogEntry GetModel(string rzid)
        {
            return GmsjLogRepository.GetModel(rzid);
        }

        /// <summary>
        /// Passes yhid and strWhere on as given; the DataAccess prefix names the same class that
        /// the using directive imports.
        /// </summary>
        public static List<DataModels.GmsjLogEntry> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.GmsjLogRepository.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该对象
        /// </summary>
        public static bool Exists(string rzid)
        {
            return GmsjLogRepository.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.GmsjLogEntry model)
        {
            GmsjLogRepository.Add(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static void Add(List<DataModels.GmsjLogEntry> List)
        {
            GmsjLogRepository.Add(List);
        }

        /// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(DataModels.GmsjLogEntry model)
        {
            GmsjLogRepository.Update(model);
        }
        /// <summary>
        /// 批量更新
        /// </summary>
        public static void Update(List<DataModels.GmsjLogEntry> List)
        {
            GmsjLogRepository.Update(List);
         }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static string AddSql(DataModels.GmsjLogEntry model)
        {
            // Unlike Add, this overload hands the repository's string back to the caller instead
            // of returning nothing.
            return GmsjLogRepository.AddSql(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static ArrayList AddSql(List<DataModels.GmsjLogEntry> List)
        {
            return GmsjLogRepository.AddSql(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static string UpdateSql(DataModels.GmsjLogEntry model)
        {
            return GmsjLogRepository.UpdateSql(model);
        }
        /// <summary>
        /// 批量更新
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.GmsjLogEntry> List)
        {
            return GmsjLogRepository.UpdateSql(List);
        }

        /// <summary>
        /// Returns one string; its List overload below also returns one string, not an ArrayList as
        /// AddSql and UpdateSql do.
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.GmsjLogEntry model)
        {
            return GmsjLogRepository.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.GmsjLogEntry> List)
        {
            return GmsjLogRepository.InsertUpdateSqlForValue(List);
         }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            GmsjLogRepository.Delete(rzid);
        }
        /// <summary>
        /// 批量删除
        /// </summary>
        public static void Delete(List<DataModels.GmsjLogEntry> List)
        {
            GmsjLogRepository.Delete(List);
        }

        /// <summary>
        /// Takes a GmsjRecord rather than a GmsjLogEntry, plus the loginCzy object, a status and a
        /// message, and forwards all four.
        /// </summary>
        public static void WrieteRz(DataModels.GmsjRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            GmsjLogRepository.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.GmsjRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            GmsjLogRepository.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// Takes the same four inputs as WrieteRz, but the repository's string comes back to the
        /// caller.
        /// </summary>
        public static string WrieteRzSql(DataModels.GmsjRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return GmsjLogRepository.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// List counterpart of WrieteRzSql, returning a single ArrayList for the whole list.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.GmsjRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return GmsjLogRepository.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
	}
}
