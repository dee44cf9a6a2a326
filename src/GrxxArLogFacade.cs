/*
 * Gives static access to GrxxArLogEntry objects and to log writes built from GrxxArRecord objects.
 * Every method forwards its arguments, unchanged, to the same-named static method on
 * GrxxArLogRepository and returns what that method returns. No fields are kept here, so there is
 * no shared state and no required call order. Handling of null, empty or failing input is left
 * entirely to the repository. Single-object and List overloads sit side by side for nearly every
 * operation.
 */
using System.Data;
using System.Collections.Generic;
using System.Collections;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
	/// <summary>
	/// 业务逻辑类rz_sj_fybj_grxx_ar 的摘要说明。
	/// </summary>
    public class GrxxArLogFacade
	{
        /// <summary>
        /// Builds entries from a DataTable the caller has already filled; the rows are passed
        /// through without any filtering in this class.
        /// </summary>
        public static List<DataModels.GrxxArLogEntry> GetModel(System.Data.DataTable dt)
        {
            return GrxxArLogRepository.GetModel(dt);
        }
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static DataModels.GrxxArLogEntry GetModel(string rzid)
        {
            return GrxxArLogRepository.GetModel(rzid);
        }

        /// <summary>
        /// yhid and the strWhere text reach the repository exactly as given; the fully qualified
        /// DataAccess name resolves to the same imported class.
        /// </summary>
        public static List<DataModels.GrxxArLogEntry> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.GrxxArLogRepository.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该对象
        /// </summary>
        public static bool Exists(string rzid)
        {
            return GrxxArLogRepository.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.GrxxArLogEntry model)
        {
            GrxxArLogRepository.Add(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static void Add(List<DataModels.GrxxArLogEntry> List)
        {
            GrxxArLogRepository.Add(List);
        }

        /// <summary>
		/// 更新一条数据
		/// </summary>
		public static void Update(DataModels.GrxxArLogEntry model)
        {
            GrxxArLogRepository.Update(model);
        }
        /// <summary>
        /// 批量更新
        /// </summary>
        public static void Update(List<DataModels.GrxxArLogEntry> List)
        {
            GrxxArLogRepository.Update(List);
         }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static string AddSql(DataModels.GrxxArLogEntry model)
        {
            // Returns the repository's string result to the caller, whereas Add with the same
            // argument returns nothing.
            return GrxxArLogRepository.AddSql(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static ArrayList AddSql(List<DataModels.GrxxArLogEntry> List)
        {
            return GrxxArLogRepository.AddSql(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static string UpdateSql(DataModels.GrxxArLogEntry model)
        {
            return GrxxArLogRepository.UpdateSql(model);
        }
        /// <summary>
        /// 批量更新
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.GrxxArLogEntry> List)
        {
            return GrxxArLogRepository.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.GrxxArLogEntry model)
        {
            return GrxxArLogRepository.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 批量增加
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.GrxxArLogEntry> List)
        {
            return GrxxArLogRepository.InsertUpdateSqlForValue(List);
         }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            GrxxArLogRepository.Delete(rzid);
        }
        /// <summary>
        /// 批量删除
        /// </summary>
        public static void Delete(List<DataModels.GrxxArLogEntry> List)
        {
            GrxxArLogRepository.Delete(List);
        }

        /// <summary>
        /// The log methods take GrxxArRecord, not GrxxArLogEntry, together with the loginCzy
        /// object, a status and a message.
        /// </summary>
        public static void WrieteRz(DataModels.GrxxArRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            GrxxArLogRepository.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.GrxxArRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            GrxxArLogRepository.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// Takes the same inputs as WrieteRz; the difference is that the repository's string is
        /// returned.
        /// </summary>
        public static string WrieteRzSql(DataModels.GrxxArRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return GrxxArLogRepository.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// Batch form of WrieteRzSql; it returns one ArrayList covering the whole list.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.GrxxArRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return GrxxArLogRepository.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
