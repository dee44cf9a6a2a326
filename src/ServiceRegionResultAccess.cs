/*
 * Static pass-through to DataAccess.ServiceRegionResultSql for service-region result records.
 * Their key repeats the four parts used by ServiceRegionAccess (yhid, dqid, the integer nf, dm)
 * and adds dwid, so one service-region key can match several result rows that differ only in dwid.
 * Each method makes a single call with its arguments unchanged and returns what comes back. There
 * is no state shared between calls and no error handling in this class.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class ServiceRegionResultAccess
    {
        public static List<DataModels.ServiceRegionResultModel> GetModel(DataTable dt)
        {
            return DataAccess.ServiceRegionResultSql.GetModel(dt);
        }
        /// <summary>
        /// All five key parts are needed to reach one row. Leaving out dwid would leave the
        /// service-region key, which does not pick out a single result.
        /// </summary>
        public static DataModels.ServiceRegionResultModel GetModel(string yhid, string dqid, int nf, string dm, string dwid)
        {
            return DataAccess.ServiceRegionResultSql.GetModel(yhid, dqid, nf, dm, dwid);
        }
        /// <summary>
        /// Despite the five-part key, filtering accepts only yhid and strWhere, so every other
        /// condition has to be written into strWhere.
        /// </summary>
        public static List<DataModels.ServiceRegionResultModel> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.ServiceRegionResultSql.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string dqid, int nf, string dm, string dwid)
        {
            return DataAccess.ServiceRegionResultSql.Exists(yhid, dqid, nf, dm, dwid);
        }       
        public static void Add(DataModels.ServiceRegionResultModel model)
        {
            DataAccess.ServiceRegionResultSql.Add(model);
        }
        public static void Add(List<DataModels.ServiceRegionResultModel> List)
        {
            DataAccess.ServiceRegionResultSql.Add(List);
        }
            
        public static void Update(DataModels.ServiceRegionResultModel model)
        {
            DataAccess.ServiceRegionResultSql.Update(model);
        }
        public static void Update(List<DataModels.ServiceRegionResultModel> List)
        {
            DataAccess.ServiceRegionResultSql.Update(List);
        }

        public static string AddSql(DataModels.ServiceRegionResultModel model)
        {
            return DataAccess.ServiceRegionResultSql.AddSql(model);
        }
        /// <summary>
        /// The list overload returns an ArrayList, and the single-model overload returns a string.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.ServiceRegionResultModel> List)
        {
            return DataAccess.ServiceRegionResultSql.AddSql(List);
        }
        public static string UpdateSql(DataModels.ServiceRegionResultModel model)
        {
            return DataAccess.ServiceRegionResultSql.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.ServiceRegionResultModel> List)
        {
            return DataAccess.ServiceRegionResultSql.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.ServiceRegionResultModel model)
        {
            return DataAccess.ServiceRegionResultSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// One string comes back for the whole list.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.ServiceRegionResultModel> List)
        {
            return DataAccess.ServiceRegionResultSql.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// The argument order matches GetModel and Exists, with dwid last.
        /// </summary>
        public static void Delete(string yhid, string dqid, int nf, string dm, string dwid)
        {
            DataAccess.ServiceRegionResultSql.Delete(yhid, dqid, nf, dm, dwid);
        }
        public static void Delete(List<DataModels.ServiceRegionResultModel> List)
        {
            DataAccess.ServiceRegionResultSql.Delete(List);
        }
    }
}
