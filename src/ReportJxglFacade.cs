/*
 * Routes every operation on ReportJxglRecord objects to DataAccess.ReportJxglDataAccess, one
 * forwarding call per method. Arguments keep their order and results are returned unchanged, with
 * no checks, conversion or catching in this layer. Records are identified by yhid and sjid.
 * Because the class declares no fields, no state passes between calls.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    /// <summary>
    /// sj_etbj_bb_jxgl
    /// </summary>
    public class ReportJxglFacade
    {
        public static List<DataModels.ReportJxglRecord> GetModel(DataTable dt)
        {
            return DataAccess.ReportJxglDataAccess.GetModel(dt);
        }

        /// <summary>
        /// Lookup key is yhid first, sjid second. Both are strings, so the caller must keep that
        /// order.
        /// </summary>
        public static DataModels.ReportJxglRecord GetModel(string yhid,string sjid)
        {
            return DataAccess.ReportJxglDataAccess.GetModel(yhid,sjid);
        }

        /// <summary>
        /// The filter text is forwarded as is; how it is applied together with yhid is decided by
        /// the data access method.
        /// </summary>
        public static List<DataModels.ReportJxglRecord> GetModelFilter(string yhid,string strWhere)
        {
            return DataAccess.ReportJxglDataAccess.GetModelFilter(yhid,strWhere);
        }

        public static bool Exists(string yhid,string sjid)
        {
            return DataAccess.ReportJxglDataAccess.Exists(yhid,sjid);
        }

        public static void Add(DataModels.ReportJxglRecord model)
        {
            DataAccess.ReportJxglDataAccess.Add(model);
        }

        /// <summary>
        /// The entire list goes over in one call, with no null or empty check here.
        /// </summary>
        public static void Add(List<DataModels.ReportJxglRecord> List)
        {
            DataAccess.ReportJxglDataAccess.Add(List);
        }

        public static void Update(DataModels.ReportJxglRecord model)
        {
            DataAccess.ReportJxglDataAccess.Update(model);
        }

        public static void Update(List<DataModels.ReportJxglRecord> List)
        {
            DataAccess.ReportJxglDataAccess.Update(List);
        }


        public static string AddSql(DataModels.ReportJxglRecord model)
        {
            return DataAccess.ReportJxglDataAccess.AddSql(model);
        }

        public static ArrayList AddSql(List<DataModels.ReportJxglRecord> List)
        {
            return DataAccess.ReportJxglDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.ReportJxglRecord model)
        {
            return DataAccess.ReportJxglDataAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.ReportJxglRecord> List)
        {
            return DataAccess.ReportJxglDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.ReportJxglRecord model)
        {
            return DataAccess.ReportJxglDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Produces one string for the whole list, unlike the ArrayList returned by the list forms
        /// of AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.ReportJxglRecord> List)
        {
            return DataAccess.ReportJxglDataAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid,string sjid)
        {
            DataAccess.ReportJxglDataAccess.Delete(yhid,sjid);
        }

        public static void Delete(List<DataModels.ReportJxglRecord> List)
        {
            DataAccess.ReportJxglDataAccess.Delete(List);
        }
        
    }
}
