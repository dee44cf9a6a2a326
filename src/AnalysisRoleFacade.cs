/*
 * Routes all create, read, update and delete work for AnalysisRoleRecord objects to
 * DataAccess.AnalysisRoleDataAccess without adding behaviour. Every method is one forwarding call
 * that keeps the argument order and returns the callee's result directly. Error and null handling
 * therefore live entirely in the data access class. The class holds no state, so callers may use
 * its methods in any order.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    /// <summary>
    /// dm_yyfx_yyjs
    /// </summary>
    public class AnalysisRoleFacade
    {
        /// <summary>
        /// Takes an already built DataTable instead of key values. Turning its rows into records is
        /// done wholly by the data access method.
        /// </summary>
        public static List<DataModels.AnalysisRoleRecord> GetModel(DataTable dt)
        {
            return DataAccess.AnalysisRoleDataAccess.GetModel(dt);
        }

        /// <summary>
        /// The key is the pair yhid then yyjsid. Both are strings, so their order must be kept by
        /// the caller.
        /// </summary>
        public static DataModels.AnalysisRoleRecord GetModel(string yhid,string yyjsid)
        {
            return DataAccess.AnalysisRoleDataAccess.GetModel(yhid,yyjsid);
        }

        public static List<DataModels.AnalysisRoleRecord> GetModelFilter(string yhid,string strWhere)
        {
            return DataAccess.AnalysisRoleDataAccess.GetModelFilter(yhid,strWhere);
        }

        public static bool Exists(string yhid,string yyjsid)
        {
            return DataAccess.AnalysisRoleDataAccess.Exists(yhid,yyjsid);
        }

        public static void Add(DataModels.AnalysisRoleRecord model)
        {
            DataAccess.AnalysisRoleDataAccess.Add(model);
        }

        /// <summary>
        /// The list is forwarded as one object, with no check here for null or empty input.
        /// </summary>
        public static void Add(List<DataModels.AnalysisRoleRecord> List)
        {
            DataAccess.AnalysisRoleDataAccess.Add(List);
        }

        public static void Update(DataModels.AnalysisRoleRecord model)
        {
            DataAccess.AnalysisRoleDataAccess.Update(model);
        }

        public static void Update(List<DataModels.AnalysisRoleRecord> List)
        {
            DataAccess.AnalysisRoleDataAccess.Update(List);
        }


        public static string AddSql(DataModels.AnalysisRoleRecord model)
        {
            return DataAccess.AnalysisRoleDataAccess.AddSql(model);
        }

        public static ArrayList AddSql(List<DataModels.AnalysisRoleRecord> List)
        {
            return DataAccess.AnalysisRoleDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.AnalysisRoleRecord model)
        {
            return DataAccess.AnalysisRoleDataAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.AnalysisRoleRecord> List)
        {
            return DataAccess.AnalysisRoleDataAccess.UpdateSql(List);
        }

        /// <summary>
        /// Returns text produced by the data access layer rather than writing anything from this
        /// facade.
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.AnalysisRoleRecord model)
        {
            return DataAccess.AnalysisRoleDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// The list form returns one string for all records, while AddSql and UpdateSql return an
        /// ArrayList for lists.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.AnalysisRoleRecord> List)
        {
            return DataAccess.AnalysisRoleDataAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid,string yyjsid)
        {
            DataAccess.AnalysisRoleDataAccess.Delete(yhid,yyjsid);
        }

        public static void Delete(List<DataModels.AnalysisRoleRecord> List)
        {
            DataAccess.AnalysisRoleDataAccess.Delete(List);
        }
        
    }
}
