/*
 * Gives callers one static entry point for GtbAcquisitionRecord data. Every call is passed, with
 * its arguments unchanged, to the method of the same name on DataAccess.GtbHqbjAccess. No member
 * adds checks, state, caching or exception handling. Null or empty arguments therefore reach the
 * access layer as given, and its exceptions reach the caller untouched. Single-record and list
 * overloads share names, so the compile-time type of the argument decides which access method
 * runs.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class GtbHqbjService
    {
        public static List<DataModels.GtbAcquisitionRecord> GetModel(DataTable dt)
        {
            return DataAccess.GtbHqbjAccess.GetModel(dt);
        }
        /// <summary>
        /// The key strings yhid and sjid are passed in that order. Both are strings, so swapping
        /// them still compiles, and the mix-up would only show in what the access layer returns.
        /// </summary>
        public static DataModels.GtbAcquisitionRecord GetModel(string yhid, string sjid)
        {
            return DataAccess.GtbHqbjAccess.GetModel(yhid, sjid);
        }

        public static List<DataModels.GtbAcquisitionRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.GtbHqbjAccess.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string yhid, string sjid)
        {
            return DataAccess.GtbHqbjAccess.Exists(yhid, sjid);
        }
        public static void Add(DataModels.GtbAcquisitionRecord model)
        {
            DataAccess.GtbHqbjAccess.Add(model);
        }
        public static void Add(List<DataModels.GtbAcquisitionRecord> List)
        {
            DataAccess.GtbHqbjAccess.Add(List);
        }
        public static void Update(DataModels.GtbAcquisitionRecord model)
        {
            DataAccess.GtbHqbjAccess.Update(model);
        }
        public static void Update(List<DataModels.GtbAcquisitionRecord> List)
        {
            DataAccess.GtbHqbjAccess.Update(List);
        }
        public static string AddSql(DataModels.GtbAcquisitionRecord model)
        {
            return DataAccess.GtbHqbjAccess.AddSql(model);
        }
        /// <summary>
        /// Unlike the single-record AddSql, which returns one string, this overload returns the
        /// access layer's ArrayList. Its elements come out typed as object, so callers must cast
        /// each one.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataModels.GtbAcquisitionRecord> List)
        {

            return DataAccess.GtbHqbjAccess.AddSql(List);

        }
        public static string UpdateSql(DataModels.GtbAcquisitionRecord model)
        {
            return DataAccess.GtbHqbjAccess.UpdateSql(model);

        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.GtbAcquisitionRecord> List)
        {
            return DataAccess.GtbHqbjAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.GtbAcquisitionRecord model)
        {
            return DataAccess.GtbHqbjAccess.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.GtbAcquisitionRecord> List)
        {
            return DataAccess.GtbHqbjAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string sjid)
        {
            DataAccess.GtbHqbjAccess.Delete(yhid, sjid);
        }
        public static void Delete(List<DataModels.GtbAcquisitionRecord> List)
        {
            DataAccess.GtbHqbjAccess.Delete(List);
        }

    }
}
