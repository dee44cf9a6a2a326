/*
 * Serves ReportEtsRecord objects by forwarding each static call to DataAccess.ReportEtsDataAccess
 * unchanged and returning whatever it gives back. No checks, conversions or error handling are
 * added in this layer. Unlike most of the facades beside it, the keyed methods here take sjid
 * before yhid. The class stores nothing between calls.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    /// <summary>
    /// sj_etbj_bb_ets
    /// </summary>
    public class ReportEtsFacade
    {
        public static List<DataModels.ReportEtsRecord> GetModel(DataTable dt)
        {
            return DataAccess.ReportEtsDataAccess.GetModel(dt);
        }

        /// <summary>
        /// The key order here is sjid then yhid, the reverse of the other report facades and of
        /// GetModelFilter just below. Both are strings, so a swapped call compiles.
        /// </summary>
        public static DataModels.ReportEtsRecord GetModel(string sjid,string yhid)
        {
            return DataAccess.ReportEtsDataAccess.GetModel(sjid,yhid);
        }

        /// <summary>
        /// Only this method takes yhid first in this class. Its second argument is filter text that
        /// is passed through untouched.
        /// </summary>
        public static List<DataModels.ReportEtsRecord> GetModelFilter(string yhid,string strWhere)
        {
            return DataAccess.ReportEtsDataAccess.GetModelFilter(yhid,strWhere);
        }

        /// <summary>
        /// Exists follows the same sjid-then-yhid order as GetModel and Delete.
        /// </summary>
        public static bool Exists(string sjid,string yhid)
        {
            return DataAccess.ReportEtsDataAccess.Exists(sjid,yhid);
        }

        public static void Add(DataModels.ReportEtsRecord model)
        {
            DataAccess.ReportEtsDataAccess.Add(model);
        }

        public static void Add(List<DataModels.ReportEtsRecord> List)
        {
            DataAccess.ReportEtsDataAccess.Add(List);
        }

        public static void Update(DataModels.ReportEtsRecord model)
        {
            DataAccess.ReportEtsDataAccess.Update(model);
        }

        public static void Update(List<DataModels.ReportEtsRecord> List)
        {
            DataAccess.ReportEtsDataAccess.Update(List);
        }


        public static string AddSql(DataModels.ReportEtsRecord model)
        {
            return DataAccess.ReportEtsDataAccess.AddSql(model);
        }

        /// <summary>
        /// The ArrayList result is non-generic, so each element must be cast after retrieval.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.ReportEtsRecord> List)
        {
            return DataAccess.ReportEtsDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.ReportEtsRecord model)
        {
            return DataAccess.ReportEtsDataAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.ReportEtsRecord> List)
        {
            return DataAccess.ReportEtsDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.ReportEtsRecord model)
        {
            return DataAccess.ReportEtsDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DataModels.ReportEtsRecord> List)
        {
            return DataAccess.ReportEtsDataAccess.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// Delete also expects sjid before yhid.
        /// </summary>
        public static void Delete(string sjid,string yhid)
        {
            DataAccess.ReportEtsDataAccess.Delete(sjid,yhid);
        }

        public static void Delete(List<DataModels.ReportEtsRecord> List)
        {
            DataAccess.ReportEtsDataAccess.Delete(List);
        }
        
    }
}
