/*
 * Forwards each TaskRecordEntry operation to the same-named method of
 * DataAccess.TaskRecordDataAccess, with arguments and results untouched. Records are keyed by yhid
 * and pcid. The class declares no fields, so there is no state or call order to respect here.
 */
using DataModels;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class TaskRecordGateway
    {
        public static List<TaskRecordEntry> GetModel(DataTable dt)
        {
            return DataAccess.TaskRecordDataAccess.GetModel(dt);
        }
        public static TaskRecordEntry GetModel(string yhid, string pcid)
        {
            return DataAccess.TaskRecordDataAccess.GetModel(yhid, pcid);
        }
        /// <summary>
        /// Only yhid and the caller's strWhere reach the data-access GetModelFilter; nothing is
        /// added to or removed from either.
        /// </summary>
        public static List<TaskRecordEntry> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.TaskRecordDataAccess.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// Existence is checked by the data-access class with the same yhid and pcid; a separate
        /// Add call is not coordinated with it here.
        /// </summary>
        public static bool Exists(string yhid, string pcid) 
        {
            return DataAccess.TaskRecordDataAccess.Exists(yhid, pcid);
        }
        public static void Add(TaskRecordEntry model)
        {
            DataAccess.TaskRecordDataAccess.Add(model);
        }
        public static void Add(List<TaskRecordEntry> List)
        {
            DataAccess.TaskRecordDataAccess.Add(List);
        }
        public static void Update(TaskRecordEntry model)
        {
            DataAccess.TaskRecordDataAccess.Update(model);
        }
        public static void Update(List<TaskRecordEntry> List)
        {
            DataAccess.TaskRecordDataAccess.Update(List);
        }
        public static string AddSql(TaskRecordEntry model)
        {
            return DataAccess.TaskRecordDataAccess.AddSql(model);
        }
        /// <summary>
        /// The list form returns an ArrayList, in contrast to the single string that AddSql returns
        /// for one entry.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<TaskRecordEntry> List)
        {
            return DataAccess.TaskRecordDataAccess.AddSql(List);
        }
        public static string UpdateSql(TaskRecordEntry model)
        {
            return DataAccess.TaskRecordDataAccess.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<TaskRecordEntry> List)
        {
            return DataAccess.TaskRecordDataAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(TaskRecordEntry model)
        {
            return DataAccess.TaskRecordDataAccess.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<TaskRecordEntry> List)
        {
            return DataAccess.TaskRecordDataAccess.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// Keyed delete expects yhid before pcid; a swap compiles because both are strings, and the
        /// entry-list overload below takes no key strings at all.
        /// </summary>
        public static void Delete(string yhid, string pcid)
        {
            DataAccess.TaskRecordDataAccess.Delete(yhid, pcid);
        }
        public static void Delete(List<TaskRecordEntry> List)
        {
            DataAccess.TaskRecordDataAccess.Delete(List);
        }
    }
}
