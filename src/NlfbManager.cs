/*
 * Gives callers a static front for NlfbModel records by passing each call unchanged to the
 * same-named method of DataAccess.NlfbDal and returning its result. A record is addressed by yhid
 * plus nlfbid. The class has no fields, validation or try/catch, so it neither changes data nor
 * hides errors from the DAL. Methods that write at once and methods that only return text sit
 * together.
 */
using System.Collections.Generic;
using DataModels;
using Newtonsoft.Json;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    public class NlfbManager
    {
        /// <summary>
        /// Converts a DataTable the caller supplies into models; the column layout it expects is
        /// set by NlfbDal.
        /// </summary>
        public static List<NlfbModel> GetModel(DataTable dt)
        {
            return DataAccess.NlfbDal.GetModel(dt);
        }

        public static NlfbModel GetModel(string yhid, string nlfbid)
        {
            return DataAccess.NlfbDal.GetModel(yhid, nlfbid);
        }

        public static List<NlfbModel> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.NlfbDal.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// Checks the same yhid and nlfbid pair that GetModel and the single Delete take.
        /// </summary>
        public static bool Exists(string yhid, string nlfbid)
        {
            return DataAccess.NlfbDal.Exists(yhid, nlfbid);
        }

        public static void Add(NlfbModel model)
        {
            DataAccess.NlfbDal.Add(model);
        }

        public static void Add(List<NlfbModel> List)
        {
            DataAccess.NlfbDal.Add(List);
        }

        public static void Update(NlfbModel model)
        {
            DataAccess.NlfbDal.Update(model);
        }

        /// <summary>
        /// Hands the whole list over in one call; empty lists and per-item failures are handled, or
        /// not, by the DAL.
        /// </summary>
        public static void Update(List<NlfbModel> List)
        {
            DataAccess.NlfbDal.Update(List);
        }

        #region TransactionSql

        public static string AddSql(NlfbModel model)
        {
            return DataAccess.NlfbDal.AddSql(model);
        }

        public static ArrayList AddSql(List<NlfbModel> List)
        {
            return DataAccess.NlfbDal.AddSql(List);
        }

        public static string UpdateSql(NlfbModel model)
        {
            return DataAccess.NlfbDal.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<NlfbModel> List)
        {
            return DataAccess.NlfbDal.UpdateSql(List);
        }
        #endregion

        #region Insert Of Oracle

        public static string InsertUpdateSqlForValue(NlfbModel model)
        {
            return DataAccess.NlfbDal.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Returns one string even for a list, unlike the ArrayList returned by the list overloads
        /// of AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<NlfbModel> List)
        {
            return DataAccess.NlfbDal.InsertUpdateSqlForValue(List);
        }

   
        #endregion

        public static void Delete(string yhid, string nlfbid)
        {
            DataAccess.NlfbDal.Delete( yhid,  nlfbid);
        }

        public static void Delete(List<NlfbModel> List)
        {
            DataAccess.NlfbDal.Delete( List );
        }

    }
}
