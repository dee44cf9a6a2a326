/*
 * Gives callers a static front for SwfhModel records by passing each call unchanged to the
 * same-named method of DataAccess.SwfhDal and returning its result. Unlike the other managers, its
 * GetModel, Exists and Delete take only yhid, so one yhid names one record here. The class keeps
 * no state and adds no checks or exception handling.
 */
using System.Collections.Generic;
using DataModels;
using Newtonsoft.Json;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    public class SwfhManager
    {
        public static List<SwfhModel> GetModel(DataTable dt)
        {
            return DataAccess.SwfhDal.GetModel(dt);
        }

        /// <summary>
        /// Only yhid is passed, so a lookup here cannot tell apart several records that share a
        /// yhid.
        /// </summary>
        public static SwfhModel GetModel(string yhid)
        {
            return DataAccess.SwfhDal.GetModel(yhid);
        }

        /// <summary>
        /// GetModelFilter still takes yhid plus a strWhere that reaches the DAL unchanged, so it
        /// can return several records.
        /// </summary>
        public static List<SwfhModel> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.SwfhDal.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid)
        {
            return DataAccess.SwfhDal.Exists(yhid);
        }

        public static void Add(SwfhModel model)
        {
            DataAccess.SwfhDal.Add(model);
        }

        public static void Add(List<SwfhModel> List)
        {
            DataAccess.SwfhDal.Add(List);
        }

        public static void Update(SwfhModel model)
        {
            DataAccess.SwfhDal.Update(model);
        }

        public static void Update(List<SwfhModel> List)
        {
            DataAccess.SwfhDal.Update(List);
        }

        #region TransactionSql

        /// <summary>
        /// Runs nothing itself; the string, or the ArrayList for a list, is returned from SwfhDal
        /// for the caller to execute.
        /// </summary>
        public static string AddSql(SwfhModel model)
        {
            return DataAccess.SwfhDal.AddSql(model);
        }

        public static ArrayList AddSql(List<SwfhModel> List)
        {
            return DataAccess.SwfhDal.AddSql(List);
        }

        public static string UpdateSql(SwfhModel model)
        {
            return DataAccess.SwfhDal.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<SwfhModel> List)
        {
            return DataAccess.SwfhDal.UpdateSql(List);
        }
        #endregion

        #region Insert Of Oracle

        public static string InsertUpdateSqlForValue(SwfhModel model)
        {
            return DataAccess.SwfhDal.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<SwfhModel> List)
        {
            return DataAccess.SwfhDal.InsertUpdateSqlForValue(List);
        }

   
        #endregion

        /// <summary>
        /// Removes by yhid alone, matching the single key taken by GetModel and Exists.
        /// </summary>
        public static void Delete(string yhid)
        {
            DataAccess.SwfhDal.Delete( yhid);
        }

        public static void Delete(List<SwfhModel> List)
        {
            DataAccess.SwfhDal.Delete( List );
        }

    }
}
