/*
 * Gives callers static access to DataSystemInternalPlanDetailEntry records by forwarding each
 * call, with the same arguments, to DataAccess.DataSystemInternalPlanDetailDataAccess and
 * returning its result unchanged. The class holds no fields, so it adds no state, caching or
 * required call order on top of the data-access class. Records are located by yhid and sjid. Each
 * write has a single-entry and a list overload, plus AddSql, UpdateSql and InsertUpdateSqlForValue
 * variants that return a string or ArrayList instead of void.
 */
using DataModels;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class DataSystemInternalPlanDetailGateway
    {
        /// <summary>
        /// Converts a caller-supplied DataTable into entries through the data-access GetModel; no
        /// yhid is applied here, unlike the keyed overload and GetModelFilter.
        /// </summary>
        public static List<DataSystemInternalPlanDetailEntry> GetModel(DataTable dt)
        {
            return DataAccess.DataSystemInternalPlanDetailDataAccess.GetModel(dt);
        }
        public static DataSystemInternalPlanDetailEntry GetModel(string yhid, string sjid)
        {
            return DataAccess.DataSystemInternalPlanDetailDataAccess.GetModel(yhid, sjid);
        }
        public static List<DataSystemInternalPlanDetailEntry> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.DataSystemInternalPlanDetailDataAccess.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// Answers through the data-access Exists with the same two strings; this gateway does
        /// nothing to tie the answer to a later Add.
        /// </summary>
        public static bool Exists(string yhid, string sjid) 
        {
            return DataAccess.DataSystemInternalPlanDetailDataAccess.Exists(yhid, sjid);
        }
        public static void Add(DataSystemInternalPlanDetailEntry model)
        {
            DataAccess.DataSystemInternalPlanDetailDataAccess.Add(model);
        }
        public static void Add(List<DataSystemInternalPlanDetailEntry> List)
        {
            DataAccess.DataSystemInternalPlanDetailDataAccess.Add(List);
        }
        public static void Update(DataSystemInternalPlanDetailEntry model)
        {
            DataAccess.DataSystemInternalPlanDetailDataAccess.Update(model);
        }
        public static void Update(List<DataSystemInternalPlanDetailEntry> List)
        {
            DataAccess.DataSystemInternalPlanDetailDataAccess.Update(List);
        }
        public static string AddSql(DataSystemInternalPlanDetailEntry model)
        {
            return DataAccess.DataSystemInternalPlanDetailDataAccess.AddSql(model);
        }
        /// <summary>
        /// Forwards the whole list once and returns the ArrayList produced for it, in contrast to
        /// the single string from the one-entry AddSql above.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataSystemInternalPlanDetailEntry> List)
        {
            return DataAccess.DataSystemInternalPlanDetailDataAccess.AddSql(List);
        }
        public static string UpdateSql(DataSystemInternalPlanDetailEntry model)
        {
            return DataAccess.DataSystemInternalPlanDetailDataAccess.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<DataSystemInternalPlanDetailEntry> List)
        {
            return DataAccess.DataSystemInternalPlanDetailDataAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataSystemInternalPlanDetailEntry model)
        {
            return DataAccess.DataSystemInternalPlanDetailDataAccess.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataSystemInternalPlanDetailEntry> List)
        {
            return DataAccess.DataSystemInternalPlanDetailDataAccess.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// Argument order is yhid then sjid, as in GetModel and Exists; both are strings, so a swap
        /// still compiles.
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            DataAccess.DataSystemInternalPlanDetailDataAccess.Delete(yhid, sjid);
        }
        public static void Delete(List<DataSystemInternalPlanDetailEntry> List)
        {
            DataAccess.DataSystemInternalPlanDetailDataAccess.Delete(List);
        }
    }
}
