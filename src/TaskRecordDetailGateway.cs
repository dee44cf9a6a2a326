/*
 * Exposes TaskRecordDetailEntry records through static pass-through methods that call
 * DataAccess.TaskRecordDetailDataAccess with the same arguments and return its results unchanged.
 * Detail records are keyed by yhid and sjid, whereas TaskRecordGateway keys by yhid and pcid.
 * There are no fields or checks here, so behaviour on absent, null or duplicate input is entirely
 * that of the data-access class.
 */
using DataModels;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class TaskRecordDetailGateway
    {
        /// <summary>
        /// Builds entries from a DataTable the caller supplies; no key or filter is applied at this
        /// layer.
        /// </summary>
        public static List<TaskRecordDetailEntry> GetModel(DataTable dt)
        {
            return DataAccess.TaskRecordDetailDataAccess.GetModel(dt);
        }
        public static TaskRecordDetailEntry GetModel(string yhid, string sjid)
        {
            return DataAccess.TaskRecordDetailDataAccess.GetModel(yhid, sjid);
        }
        public static List<TaskRecordDetailEntry> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.TaskRecordDetailDataAccess.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string yhid, string sjid) 
        {
            return DataAccess.TaskRecordDetailDataAccess.Exists(yhid, sjid);
        }
        public static void Add(TaskRecordDetailEntry model)
        {
            DataAccess.TaskRecordDetailDataAccess.Add(model);
        }
        /// <summary>
        /// Forwards the list in one call and returns nothing, so the caller gets no count of rows
        /// added from this method.
        /// </summary>
        public static void Add(List<TaskRecordDetailEntry> List)
        {
            DataAccess.TaskRecordDetailDataAccess.Add(List);
        }
        public static void Update(TaskRecordDetailEntry model)
        {
            DataAccess.TaskRecordDetailDataAccess.Update(model);
        }
        public static void Update(List<TaskRecordDetailEntry> List)
        {
            DataAccess.TaskRecordDetailDataAccess.Update(List);
        }
        public static string AddSql(TaskRecordDetailEntry model)
        {
            return DataAccess.TaskRecordDetailDataAccess.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<TaskRecordDetailEntry> List)
        {
            return DataAccess.TaskRecordDetailDataAccess.AddSql(List);
        }
        public static string UpdateSql(TaskRecordDetailEntry model)
        {
            return DataAccess.TaskRecordDetailDataAccess.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<TaskRecordDetailEntry> List)
        {
            return DataAccess.TaskRecordDetailDataAccess.UpdateSql(List);
        }
        /// <summary>
        /// Returns a string for one entry, as does the list overload below, unlike AddSql and
        /// UpdateSql whose list forms return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(TaskRecordDetailEntry model)
        {
            return DataAccess.TaskRecordDetailDataAccess.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<TaskRecordDetailEntry> List)
        {
            return DataAccess.TaskRecordDetailDataAccess.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// yhid comes first and sjid second, matching GetModel and Exists; both are strings, so the
        /// compiler will not catch a swap.
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            DataAccess.TaskRecordDetailDataAccess.Delete(yhid, sjid);
        }
        public static void Delete(List<TaskRecordDetailEntry> List)
        {
            DataAccess.TaskRecordDetailDataAccess.Delete(List);
        }
    }
}
