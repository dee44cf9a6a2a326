/*
 * Forwards JhsyJbzlRecord operations to DataAccess.JhsyJbzlAccess. Records are keyed by three
 * strings: yhid, grid, daid. Each method calls the matching access method once with its arguments
 * in the same order and returns its result unchanged. No validation, caching or try/catch is
 * added. Null arguments and access-layer exceptions therefore pass straight through to the caller.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class JhsyJbzlService
    {
        public static List<DataModels.JhsyJbzlRecord> GetModel(DataTable dt)
        {
            return DataAccess.JhsyJbzlAccess.GetModel(dt);
        }
        /// <summary>
        /// The key order is yhid, grid, daid, and Exists and Delete repeat it. HjyyYcsfdjService
        /// orders those two as daid then grid, so calls copied between the services mix them up
        /// without any compile error.
        /// </summary>
        public static DataModels.JhsyJbzlRecord GetModel(string yhid, string grid, string daid)
        {
            return DataAccess.JhsyJbzlAccess.GetModel(yhid, grid, daid);
        }

        public static List<DataModels.JhsyJbzlRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.JhsyJbzlAccess.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string yhid, string grid, string daid)
        {
            return DataAccess.JhsyJbzlAccess.Exists(yhid, grid, daid);
        }
        public static void Add(DataModels.JhsyJbzlRecord model)
        {
            DataAccess.JhsyJbzlAccess.Add(model);
        }
        public static void Add(List<DataModels.JhsyJbzlRecord> List)
        {
            DataAccess.JhsyJbzlAccess.Add(List);
        }
        public static void Update(DataModels.JhsyJbzlRecord model)
        {
            DataAccess.JhsyJbzlAccess.Update(model);
        }
        /// <summary>
        /// The list is passed whole. How partial failure within it is handled is decided by the
        /// access layer.
        /// </summary>
        public static void Update(List<DataModels.JhsyJbzlRecord> List)
        {
            DataAccess.JhsyJbzlAccess.Update(List);
        }
        public static string AddSql(DataModels.JhsyJbzlRecord model)
        {
            return DataAccess.JhsyJbzlAccess.AddSql(model);
        }
        /// <summary>
        /// The result is an ArrayList of untyped elements, unlike the single-record form's string.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataModels.JhsyJbzlRecord> List)
        {

            return DataAccess.JhsyJbzlAccess.AddSql(List);

        }
        public static string UpdateSql(DataModels.JhsyJbzlRecord model)
        {
            return DataAccess.JhsyJbzlAccess.UpdateSql(model);

        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.JhsyJbzlRecord> List)
        {
            return DataAccess.JhsyJbzlAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.JhsyJbzlRecord model)
        {
            return DataAccess.JhsyJbzlAccess.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.JhsyJbzlRecord> List)
        {
            return DataAccess.JhsyJbzlAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string grid, string daid)
        {
            DataAccess.JhsyJbzlAccess.Delete(yhid, grid, daid);
        }
        public static void Delete(List<DataModels.JhsyJbzlRecord> List)
        {
            DataAccess.JhsyJbzlAccess.Delete(List);
        }

    }
}
