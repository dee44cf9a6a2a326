/*
 * Gives callers a static front for SwxhfnModel records: every method hands its arguments unchanged
 * to the same-named method of DataAccess.SwxhfnDal and returns that result as is. Single records
 * are keyed by yhid plus swxhfnid. The class has no fields, validation or try/catch, so it neither
 * alters data nor hides DAL errors. Methods that write at once and methods that only return text
 * from the DAL sit side by side.
 */
using System.Collections.Generic;
using DataModels;
using Newtonsoft.Json;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    public class SwxhfnManager
    {
        /// <summary>
        /// Turns a DataTable the caller already holds into models; no lookup happens here, and the
        /// expected columns are set by SwxhfnDal.
        /// </summary>
        public static List<SwxhfnModel> GetModel(DataTable dt)
        {
            return DataAccess.SwxhfnDal.GetModel(dt);
        }

        public static SwxhfnModel GetModel(string yhid, string swxhfnid)
        {
            return DataAccess.SwxhfnDal.GetModel(yhid, swxhfnid);
        }

        public static List<SwxhfnModel> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.SwxhfnDal.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// Checks the same yhid and swxhfnid pair that GetModel and the single Delete use.
        /// </summary>
        public static bool Exists(string yhid, string swxhfnid)
        {
            return DataAccess.SwxhfnDal.Exists(yhid, swxhfnid);
        }

        public static void Add(SwxhfnModel model)
        {
            DataAccess.SwxhfnDal.Add(model);
        }

        /// <summary>
        /// The whole list goes down in one call; empty input and per-item failures are left to the
        /// DAL.
        /// </summary>
        public static void Add(List<SwxhfnModel> List)
        {
            DataAccess.SwxhfnDal.Add(List);
        }

        public static void Update(SwxhfnModel model)
        {
            DataAccess.SwxhfnDal.Update(model);
        }

        public static void Update(List<SwxhfnModel> List)
        {
            DataAccess.SwxhfnDal.Update(List);
        }

        #region TransactionSql

        public static string AddSql(SwxhfnModel model)
        {
            return DataAccess.SwxhfnDal.AddSql(model);
        }

        public static ArrayList AddSql(List<SwxhfnModel> List)
        {
            return DataAccess.SwxhfnDal.AddSql(List);
        }

        public static string UpdateSql(SwxhfnModel model)
        {
            return DataAccess.SwxhfnDal.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<SwxhfnModel> List)
        {
            return DataAccess.SwxhfnDal.UpdateSql(List);
        }
        #endregion

        #region Insert Of Oracle

        public static string InsertUpdateSqlForValue(SwxhfnModel model)
        {
            return DataAccess.SwxhfnDal.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Returns a single string for the whole list, unlike the list overloads of AddSql and
        /// UpdateSql, which return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<SwxhfnModel> List)
        {
            return DataAccess.SwxhfnDal.InsertUpdateSqlForValue(List);
        }

   
        #endregion

        public static void Delete(string yhid, string swxhfnid)
        {
            DataAccess.SwxhfnDal.Delete( yhid,  swxhfnid);
        }

        public static void Delete(List<SwxhfnModel> List)
        {
            DataAccess.SwxhfnDal.Delete( List );
        }

    }
}
