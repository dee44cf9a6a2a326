/*
 * Passes each call for ReportTzglEtsRecord objects straight to DataAccess.ReportTzglEtsDataAccess
 * and returns its result unchanged. Records here are keyed by yhid together with dqid, not sjid as
 * in most of the other report facades. Nothing is validated, converted or caught in this layer.
 * The class has no fields, so calls do not depend on one another.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    /// <summary>
    /// sj_etbj_bb_tzgl_ets
    /// </summary>
    public class ReportTzglEtsFacade
    {
        public static List<DataModels.ReportTzglEtsRecord> GetModel(DataTable dt)
        {
            return DataAccess.ReportTzglEtsDataAccess.GetModel(dt);
        }

        /// <summary>
        /// The key order is yhid then dqid. GetModel, Exists and Delete all expect this order.
        /// </summary>
        public static DataModels.ReportTzglEtsRecord GetModel(string yhid,string dqid)
        {
            return DataAccess.ReportTzglEtsDataAccess.GetModel(yhid,dqid);
        }

        /// <summary>
        /// The filter string is handed on untouched next to yhid; how they combine is left to the
        /// data access method.
        /// </summary>
        public static List<DataModels.ReportTzglEtsRecord> GetModelFilter(string yhid,string strWhere)
        {
            return DataAccess.ReportTzglEtsDataAccess.GetModelFilter(yhid,strWhere);
        }

        public static bool Exists(string yhid,string dqid)
        {
            return DataAccess.ReportTzglEtsDataAccess.Exists(yhid,dqid);
        }

        public static void Add(DataModels.ReportTzglEtsRecord model)
        {
            DataAccess.ReportTzglEtsDataAccess.Add(model);
        }

        /// <summary>
        /// The list is forwarded whole, with no check here for null or zero elements.
        /// </summary>
        public static void Add(List<DataModels.ReportTzglEtsRecord> List)
        {
            DataAccess.ReportTzglEtsDataAccess.Add(List);
        }

        public static void Update(DataModels.ReportTzglEtsRecord model)
        {
            DataAccess.ReportTzglEtsDataAccess.Update(model);
        }

        public static void Update(List<DataModels.ReportTzglEtsRecord> List)
        {
            DataAccess.ReportTzglEtsDataAccess.Update(List);
        }


        public static string AddSql(DataModels.ReportTzglEtsRecord model)
        {
            return DataAccess.ReportTzglEtsDataAccess.AddSql(model);
        }

        /// <summary>
        /// The result is a non-generic ArrayList, so each element is an object that callers must
        /// cast.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.ReportTzglEtsRecord> List)
        {
            return DataAccess.ReportTzglEtsDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.ReportTzglEtsRecord model)
        {
            return DataAccess.ReportTzglEtsDataAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.ReportTzglEtsRecord> List)
        {
            return DataAccess.ReportTzglEtsDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.ReportTzglEtsRecord model)
        {
            return DataAccess.ReportTzglEtsDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Returns one string for the whole list, whereas the AddSql and UpdateSql list overloads
        /// return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.ReportTzglEtsRecord> List)
        {
            return DataAccess.ReportTzglEtsDataAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid,string dqid)
        {
            DataAccess.ReportTzglEtsDataAccess.Delete(yhid,dqid);
        }

        public static void Delete(List<DataModels.ReportTzglEtsRecord> List)
        {
            DataAccess.ReportTzglEtsDataAccess.Delete(List);
        }
        
    }
}
