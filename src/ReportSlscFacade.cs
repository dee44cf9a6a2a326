/*
 * Wraps DataAccess.ReportSlscDataAccess so callers can work with ReportSlscRecord objects through
 * static methods. Each method forwards its arguments in order and returns the data access result
 * untouched. Any validation, error handling or behaviour on missing records comes from the data
 * access class. The class keeps no fields, so no state is shared between calls.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    /// <summary>
    /// sj_etbj_bb_slsc
    /// </summary>
    public class ReportSlscFacade
    {
        public static List<DataModels.ReportSlscRecord> GetModel(DataTable dt)
        {
            return DataAccess.ReportSlscDataAccess.GetModel(dt);
        }

        /// <summary>
        /// Records are found by yhid followed by sjid. A swapped pair compiles but refers to a
        /// different key.
        /// </summary>
        public static DataModels.ReportSlscRecord GetModel(string yhid,string sjid)
        {
            return DataAccess.ReportSlscDataAccess.GetModel(yhid,sjid);
        }

        public static List<DataModels.ReportSlscRecord> GetModelFilter(string yhid,string strWhere)
        {
            return DataAccess.ReportSlscDataAccess.GetModelFilter(yhid,strWhere);
        }

        /// <summary>
        /// Exists returns the data access answer as is, with no caching between it and later calls.
        /// </summary>
        public static bool Exists(string yhid,string sjid)
        {
            return DataAccess.ReportSlscDataAccess.Exists(yhid,sjid);
        }

        public static void Add(DataModels.ReportSlscRecord model)
        {
            DataAccess.ReportSlscDataAccess.Add(model);
        }

        public static void Add(List<DataModels.ReportSlscRecord> List)
        {
            DataAccess.ReportSlscDataAccess.Add(List);
        }

        public static void Update(DataModels.ReportSlscRecord model)
        {
            DataAccess.ReportSlscDataAccess.Update(model);
        }

        public static void Update(List<DataModels.ReportSlscRecord> List)
        {
            DataAccess.ReportSlscDataAccess.Update(List);
        }


        public static string AddSql(DataModels.ReportSlscRecord model)
        {
            return DataAccess.ReportSlscDataAccess.AddSql(model);
        }

        /// <summary>
        /// The list overload returns an ArrayList whose entries are typed object and must be cast.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.ReportSlscRecord> List)
        {
            return DataAccess.ReportSlscDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.ReportSlscRecord model)
        {
            return DataAccess.ReportSlscDataAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.ReportSlscRecord> List)
        {
            return DataAccess.ReportSlscDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.ReportSlscRecord model)
        {
            return DataAccess.ReportSlscDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DataModels.ReportSlscRecord> List)
        {
            return DataAccess.ReportSlscDataAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid,string sjid)
        {
            DataAccess.ReportSlscDataAccess.Delete(yhid,sjid);
        }

        /// <summary>
        /// Deleting by list takes whole records instead of key strings.
        /// </summary>
        public static void Delete(List<DataModels.ReportSlscRecord> List)
        {
            DataAccess.ReportSlscDataAccess.Delete(List);
        }
        
    }
}
