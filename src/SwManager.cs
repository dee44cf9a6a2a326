/*
 * Gives callers a static front for SwModel records: each method forwards its arguments unchanged
 * to the same-named method of DataAccess.SwDal and returns that result. Records are keyed by yhid
 * plus jcswid. Nothing is stored, checked or caught here, so DAL errors reach the caller as
 * raised. Calls do not depend on one another within this class.
 */
using System.Collections.Generic;
using DataModels;
using Newtonsoft.Json;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    public class SwManager
    {
        public static List<SwModel> GetModel(DataTable dt)
        {
            return DataAccess.SwDal.GetModel(dt);
        }

        /// <summary>
        /// Fetches by yhid and jcswid; the same pair is used by Exists and the single Delete.
        /// </summary>
        public static SwModel GetModel(string yhid, string jcswid)
        {
            return DataAccess.SwDal.GetModel(yhid, jcswid);
        }

        /// <summary>
        /// strWhere reaches SwDal exactly as given, together with yhid.
        /// </summary>
        public static List<SwModel> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.SwDal.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string jcswid)
        {
            return DataAccess.SwDal.Exists(yhid, jcswid);
        }

        public static void Add(SwModel model)
        {
            DataAccess.SwDal.Add(model);
        }

        public static void Add(List<SwModel> List)
        {
            DataAccess.SwDal.Add(List);
        }

        public static void Update(SwModel model)
        {
            DataAccess.SwDal.Update(model);
        }

        public static void Update(List<SwModel> List)
        {
            DataAccess.SwDal.Update(List);
        }

        #region TransactionSql

        /// <summary>
        /// This region executes nothing; the caller gets the DAL's string, or an ArrayList for a
        /// list, to run later.
        /// </summary>
        public static string AddSql(SwModel model)
        {
            return DataAccess.SwDal.AddSql(model);
        }

        public static ArrayList AddSql(List<SwModel> List)
        {
            return DataAccess.SwDal.AddSql(List);
        }

        public static string UpdateSql(SwModel model)
        {
            return DataAccess.SwDal.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<SwModel> List)
        {
            return DataAccess.SwDal.UpdateSql(List);
        }
        #endregion

        #region Insert Of Oracle

        public static string InsertUpdateSqlForValue(SwModel model)
        {
            return DataAccess.SwDal.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<SwModel> List)
        {
            return DataAccess.SwDal.InsertUpdateSqlForValue(List);
        }

   
        #endregion

        public static void Delete(string yhid, string jcswid)
        {
            DataAccess.SwDal.Delete( yhid,  jcswid);
        }

        /// <summary>
        /// Deletes by the given models, leaving key extraction to SwDal.
        /// </summary>
        public static void Delete(List<SwModel> List)
        {
            DataAccess.SwDal.Delete( List );
        }

    }
}
