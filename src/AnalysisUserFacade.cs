/*
 * Gives the rest of the program a static entry point for AnalysisUserRecord objects, delegating
 * every call to DataAccess.AnalysisUserDataAccess. Each method forwards its arguments unchanged
 * and returns the data access result untouched. Checks, exception handling and behaviour on
 * missing records are all defined there, not here. The class keeps no fields, so no state carries
 * from one call to the next.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    /// <summary>
    /// dm_yyfx_yhdy
    /// </summary>
    public class AnalysisUserFacade
    {
        public static List<DataModels.AnalysisUserRecord> GetModel(DataTable dt)
        {
            return DataAccess.AnalysisUserDataAccess.GetModel(dt);
        }

        /// <summary>
        /// Records are keyed by yhid followed by sjid. GetModel, Exists and Delete all expect that
        /// order.
        /// </summary>
        public static DataModels.AnalysisUserRecord GetModel(string yhid,string sjid)
        {
            return DataAccess.AnalysisUserDataAccess.GetModel(yhid,sjid);
        }

        public static List<DataModels.AnalysisUserRecord> GetModelFilter(string yhid,string strWhere)
        {
            return DataAccess.AnalysisUserDataAccess.GetModelFilter(yhid,strWhere);
        }

        /// <summary>
        /// Returns the data access layer's answer directly; no caching sits in between.
        /// </summary>
        public static bool Exists(string yhid,string sjid)
        {
            return DataAccess.AnalysisUserDataAccess.Exists(yhid,sjid);
        }

        public static void Add(DataModels.AnalysisUserRecord model)
        {
            DataAccess.AnalysisUserDataAccess.Add(model);
        }

        public static void Add(List<DataModels.AnalysisUserRecord> List)
        {
            DataAccess.AnalysisUserDataAccess.Add(List);
        }

        public static void Update(DataModels.AnalysisUserRecord model)
        {
            DataAccess.AnalysisUserDataAccess.Update(model);
        }

        public static void Update(List<DataModels.AnalysisUserRecord> List)
        {
            DataAccess.AnalysisUserDataAccess.Update(List);
        }


        public static string AddSql(DataModels.AnalysisUserRecord model)
        {
            return DataAccess.AnalysisUserDataAccess.AddSql(model);
        }

        /// <summary>
        /// Yields a non-generic ArrayList for the whole list, so each entry is an object that needs
        /// a cast by the caller.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.AnalysisUserRecord> List)
        {
            return DataAccess.AnalysisUserDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.AnalysisUserRecord model)
        {
            return DataAccess.AnalysisUserDataAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.AnalysisUserRecord> List)
        {
            return DataAccess.AnalysisUserDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.AnalysisUserRecord model)
        {
            return DataAccess.AnalysisUserDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DataModels.AnalysisUserRecord> List)
        {
            return DataAccess.AnalysisUserDataAccess.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// Single-record delete takes only the two key strings. The list overload below takes whole
        /// records instead.
        /// </summary>
        public static void Delete(string yhid,string sjid)
        {
            DataAccess.AnalysisUserDataAccess.Delete(yhid,sjid);
        }

        public static void Delete(List<DataModels.AnalysisUserRecord> List)
        {
            DataAccess.AnalysisUserDataAccess.Delete(List);
        }
        
    }
}
