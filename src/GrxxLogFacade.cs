/*
 * Forwards every read, write, delete and log call for GrxxLogEntry and GrxxRecord objects to the
 * static method of the same name on GrxxLogRepository. It returns that method's result untouched.
 * The class is stateless, so callers may use any method at any time without setup. All validation
 * and data access happen in the repository, including any reaction to null or empty arguments.
 * Operations are mostly offered twice, once for one object and once for a List.
 */
using System.Data;
using System.Collections.Generic;
using System.Collections;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
	/// <summary>
	/// 业务逻辑类rz_sj_fybj_grxx 的摘要说明。
	/// </summary>
    public class GrxxLogFacade
	{
        /// <summary>
        /// Converts a caller-supplied DataTable into entries; no rows are filtered out or reordered
        /// in this class.
        /// </summary>
        public static List<DataModels.GrxxLogEntry> GetModel(System.Data.DataTable dt)
        {
            return GrxxLogRepository.GetModel(dt);
        }
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static DataModels.GrxxLogEntry GetModel(string rzid)
        {
            return GrxxLogRepository.GetModel(rzid);
        }

        /// <summary>
        /// Both arguments go through as given; the DataAccess prefix is just the full name of the
        /// imported repository.
        /// </summary>
        public static List<DataModels.GrxxLogEntry> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.GrxxLogRepository.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该对象
        /// </summary>
        public static bool Exists(string rzid)
        {
            return GrxxLogRepository.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.GrxxLogEntry model)
        {
            GrxxLogRepository.Add(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static void Add(List<DataModels.GrxxLogEntry> List)
        {
            GrxxLogRepository.Add(List);
        }

        /// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(DataModels.GrxxLogEntry model)
        {
            GrxxLogRepository.Update(model);
        }
        /// <summary>
        /// 批量更新
        /// </summary>
        public static void Update(List<DataModels.GrxxLogEntry> List)
        {
            GrxxLogRepository.Update(List);
         }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static string AddSql(DataModels.GrxxLogEntry model)
        {
            // The string the repository produces is returned to the caller here, while Add returns
            // nothing.
            return GrxxLogRepository.AddSql(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static ArrayList AddSql(List<DataModels.GrxxLogEntry> List)
        {
            return GrxxLogRepository.AddSql(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static string UpdateSql(DataModels.GrxxLogEntry model)
        {
            return GrxxLogRepository.UpdateSql(model);
        }
        /// <summary>
        /// 批量更新
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.GrxxLogEntry> List)
        {
            return GrxxLogRepository.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.GrxxLogEntry model)
        {
            return GrxxLogRepository.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.GrxxLogEntry> List)
        {
            return GrxxLogRepository.InsertUpdateSqlForValue(List);
         }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            GrxxLogRepository.Delete(rzid);
        }
        /// <summary>
        /// 批量删除
        /// </summary>
        public static void Delete(List<DataModels.GrxxLogEntry> List)
        {
            GrxxLogRepository.Delete(List);
        }

        /// <summary>
        /// Logging takes a GrxxRecord rather than a GrxxLogEntry, along with the loginCzy object, a
        /// status and a message, all forwarded unchanged.
        /// </summary>
        public static void WrieteRz(DataModels.GrxxRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            GrxxLogRepository.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.GrxxRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            GrxxLogRepository.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// Takes the same four arguments as WrieteRz, but this one returns the repository's string.
        /// </summary>
        public static string WrieteRzSql(DataModels.GrxxRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return GrxxLogRepository.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// List version of WrieteRzSql; the whole list yields a single ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.GrxxRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return GrxxLogRepository.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
