/*
 * Forwards every call for ReportGwezaRecord objects to DataAccess.ReportGwezaDataAccess, adding
 * nothing in between. Each method passes its arguments in the same order and returns the callee's
 * result directly. Validation, error handling and the response to null or empty input therefore
 * belong to the data access class. The class holds no fields, so there is no shared state or call
 * order to respect.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    /// <summary>
    /// sj_etbj_bb_gweza
    /// </summary>
    public class ReportGwezaFacade
    {
        public static List<DataModels.ReportGwezaRecord> GetModel(DataTable dt)
        {
            return DataAccess.ReportGwezaDataAccess.GetModel(dt);
        }

        /// <summary>
        /// Records are keyed by yhid then sjid. ReportEtsFacade uses the opposite order for the
        /// same two names, so calls must not be copied between them unchanged.
        /// </summary>
        public static DataModels.ReportGwezaRecord GetModel(string yhid,string sjid)
        {
            return DataAccess.ReportGwezaDataAccess.GetModel(yhid,sjid);
        }

        public static List<DataModels.ReportGwezaRecord> GetModelFilter(string yhid,string strWhere)
        {
            return DataAccess.ReportGwezaDataAccess.GetModelFilter(yhid,strWhere);
        }

        public static bool Exists(string yhid,string sjid)
        {
            return DataAccess.ReportGwezaDataAccess.Exists(yhid,sjid);
        }

        public static void Add(DataModels.ReportGwezaRecord model)
        {
            DataAccess.ReportGwezaDataAccess.Add(model);
        }

        /// <summary>
        /// The list is passed in one call, and nothing here checks it for null or emptiness.
        /// </summary>
        public static void Add(List<DataModels.ReportGwezaRecord> List)
        {
            DataAccess.ReportGwezaDataAccess.Add(List);
        }

        public static void Update(DataModels.ReportGwezaRecord model)
        {
            DataAccess.ReportGwezaDataAccess.Update(model);
        }

        public static void Update(List<DataModels.ReportGwezaRecord> List)
        {
            DataAccess.ReportGwezaDataAccess.Update(List);
        }


        public static string AddSql(DataModels.ReportGwezaRecord model)
        {
            return DataAccess.ReportGwezaDataAccess.AddSql(model);
        }

        public static ArrayList AddSql(List<DataModels.ReportGwezaRecord> List)
        {
            return DataAccess.ReportGwezaDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.ReportGwezaRecord model)
        {
            return DataAccess.ReportGwezaDataAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.ReportGwezaRecord> List)
        {
            return DataAccess.ReportGwezaDataAccess.UpdateSql(List);
        }

        /// <summary>
        /// The string returned is built by the data access layer; this method performs no write
        /// itself.
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.ReportGwezaRecord model)
        {
            return DataAccess.ReportGwezaDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Returns a single string for all records, whereas the AddSql and UpdateSql list overloads
        /// return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.ReportGwezaRecord> List)
        {
            return DataAccess.ReportGwezaDataAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid,string sjid)
        {
            DataAccess.ReportGwezaDataAccess.Delete(yhid,sjid);
        }

        public static void Delete(List<DataModels.ReportGwezaRecord> List)
        {
            DataAccess.ReportGwezaDataAccess.Delete(List);
        }
        
    }
}
