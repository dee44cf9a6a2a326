/*
 * Provides static read, write, delete and logging calls for JzjlWybgLogEntry and JzjlWybgRecord
 * data. Each method forwards its arguments without change to the static method of the same name on
 * JzjlWybgLogRepository and returns its result. The class keeps no state, so no initialisation or
 * particular call order is required. Checks on null, empty or duplicate arguments, and all work
 * against the database, belong to the repository. Nearly every operation is available both for a
 * single object and for a List.
 */
using System.Data;
using System.Collections.Generic;
using System.Collections;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
	/// <summary>
	/// 业务逻辑类rz_sj_fybj_jzjl_wybg 的摘要说明。
	/// </summary>
    public class JzjlWybgLogFacade
	{
        /// <summary>
        /// Produces entries from an already filled DataTable; no rows are dropped or reordered at
        /// this layer.
        /// </summary>
        public static List<DataModels.JzjlWybgLogEntry> GetModel(System.Data.DataTable dt)
        {
            return JzjlWybgLogRepository.GetModel(dt);
        }
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static DataModels.JzjlWybgLogEntry GetModel(string rzid)
        {
            return JzjlWybgLogRepository.GetModel(rzid);
        }

        /// <summary>
        /// Forwards yhid and strWhere as given; the DataAccess qualifier refers to the same class
        /// the using directive brings in.
        /// </summary>
        public static List<DataModels.JzjlWybgLogEntry> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.JzjlWybgLogRepository.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该对象
        /// </summary>
        public static bool Exists(string rzid)
        {
            return JzjlWybgLogRepository.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.JzjlWybgLogEntry model)
        {
            JzjlWybgLogRepository.Add(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static void Add(List<DataModels.JzjlWybgLogEntry> List)
        {
            JzjlWybgLogRepository.Add(List);
        }

        /// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(DataModels.JzjlWybgLogEntry model)
        {
            JzjlWybgLogRepository.Update(model);
        }
        /// <summary>
        /// 批量更新
        /// </summary>
        public static void Update(List<DataModels.JzjlWybgLogEntry> List)
        {
            JzjlWybgLogRepository.Update(List);
         }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static string AddSql(DataModels.JzjlWybgLogEntry model)
        {
            // Unlike the void Add, this overload returns the repository's string so the caller can
            // use it.
            return JzjlWybgLogRepository.AddSql(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static ArrayList AddSql(List<DataModels.JzjlWybgLogEntry> List)
        {
            return JzjlWybgLogRepository.AddSql(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static string UpdateSql(DataModels.JzjlWybgLogEntry model)
        {
            return JzjlWybgLogRepository.UpdateSql(model);
        }
        /// <summary>
        /// 批量更新
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.JzjlWybgLogEntry> List)
        {
            return JzjlWybgLogRepository.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.JzjlWybgLogEntry model)
        {
            return JzjlWybgLogRepository.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.JzjlWybgLogEntry> List)
        {
            return JzjlWybgLogRepository.InsertUpdateSqlForValue(List);
         }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            JzjlWybgLogRepository.Delete(rzid);
        }
        /// <summary>
        /// 批量删除
        /// </summary>
        public static void Delete(List<DataModels.JzjlWybgLogEntry> List)
        {
            JzjlWybgLogRepository.Delete(List);
        }

        /// <summary>
        /// The log writers take JzjlWybgRecord objects, not JzjlWybgLogEntry objects, plus the
        /// loginCzy object, a status text and a message text.
        /// </summary>
        public static void WrieteRz(DataModels.JzjlWybgRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            JzjlWybgLogRepository.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.JzjlWybgRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            JzjlWybgLogRepository.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// Takes the same four inputs as WrieteRz, but returns the repository's string to the
        /// caller.
        /// </summary>
        public static string WrieteRzSql(DataModels.JzjlWybgRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return JzjlWybgLogRepository.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// Batch form of WrieteRzSql; all records in the list produce one ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.JzjlWybgRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return JzjlWybgLogRepository.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
