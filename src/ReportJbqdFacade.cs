/*
 * Hands all create, read, update and delete calls for DataModels.EtbjBbJbqdRecord objects to
 * DataAccess.ReportJbqdDataAccess. Every method forwards its arguments unchanged and returns the
 * result without inspecting it. Null handling, errors and empty lists are settled entirely in the
 * data access class. No fields exist here, so calls are independent of one another.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    /// <summary>
    /// sj_etbj_bb_jbqd
    /// </summary>
    public class ReportJbqdFacade
    {
        /// <summary>
        /// Takes a filled DataTable rather than key values. Mapping its rows to records happens
        /// only in the data access method.
        /// </summary>
        public static List<DataModels.EtbjBbJbqdRecord> GetModel(DataTable dt)
        {
            return DataAccess.ReportJbqdDataAccess.GetModel(dt);
        }

        /// <summary>
        /// The key order is yhid then sjid, the same as in Exists and Delete.
        /// </summary>
        public static DataModels.EtbjBbJbqdRecord GetModel(string yhid,string sjid)
        {
            return DataAccess.ReportJbqdDataAccess.GetModel(yhid,sjid);
        }

        public static List<DataModels.EtbjBbJbqdRecord> GetModelFilter(string yhid,string strWhere)
        {
            return DataAccess.ReportJbqdDataAccess.GetModelFilter(yhid,strWhere);
        }

        public static bool Exists(string yhid,string sjid)
        {
            return DataAccess.ReportJbqdDataAccess.Exists(yhid,sjid);
        }

        public static void Add(DataModels.EtbjBbJbqdRecord model)
        {
            DataAccess.ReportJbqdDataAccess.Add(model);
        }

        public static void Add(List<DataModels.EtbjBbJbqdRecord> List)
        {
            DataAccess.ReportJbqdDataAccess.Add(List);
        }

        public static void Update(DataModels.EtbjBbJbqdRecord model)
        {
            DataAccess.ReportJbqdDataAccess.Update(model);
        }

        public static void Update(List<DataModels.EtbjBbJbqdRecord> List)
        {
            DataAccess.ReportJbqdDataAccess.Update(List);
        }


        public static string AddSql(DataModels.EtbjBbJbqdRecord model)
        {
            return DataAccess.ReportJbqdDataAccess.AddSql(model);
        }

        /// <summary>
        /// The ArrayList returned is non-generic, so elements arrive as object and need a cast.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.EtbjBbJbqdRecord> List)
        {
            return DataAccess.ReportJbqdDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.EtbjBbJbqdRecord model)
        {
            return DataAccess.ReportJbqdDataAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.EtbjBbJbqdRecord> List)
        {
            return DataAccess.ReportJbqdDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.EtbjBbJbqdRecord model)
        {
            return DataAccess.ReportJbqdDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DataModels.EtbjBbJbqdRecord> List)
        {
            return DataAccess.ReportJbqdDataAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid,string sjid)
        {
            DataAccess.ReportJbqdDataAccess.Delete(yhid,sjid);
        }

        /// <summary>
        /// Delete by list receives full records; the single-record form takes only the two key
        /// strings.
        /// </summary>
        public static void Delete(List<DataModels.EtbjBbJbqdRecord> List)
        {
            DataAccess.ReportJbqdDataAccess.Delete(List);
        }
        
    }
}
