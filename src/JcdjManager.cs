/*
 * Gives callers a static front for JcdjModel records, with every method passing its arguments
 * unchanged to the same-named method of DataAccess.JcdjDal and returning that result. Single
 * records are keyed by yhid plus jcdjid. The class keeps no state and adds no checks or exception
 * handling, so errors from the DAL reach the caller as they are. Immediate writes and the methods
 * that only return text from the DAL sit side by side.
 */
using System.Collections.Generic;
using DataModels;
using Newtonsoft.Json;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    public class JcdjManager
    {
        /// <summary>
        /// Maps a DataTable the caller already has into a list of models; this method fetches
        /// nothing of its own.
        /// </summary>
        public static List<JcdjModel> GetModel(DataTable dt)
        {
            return DataAccess.JcdjDal.GetModel(dt);
        }

        public static JcdjModel GetModel(string yhid, string jcdjid)
        {
            return DataAccess.JcdjDal.GetModel(yhid, jcdjid);
        }

        public static List<JcdjModel> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.JcdjDal.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string jcdjid)
        {
            return DataAccess.JcdjDal.Exists(yhid, jcdjid);
        }

        public static void Add(JcdjModel model)
        {
            DataAccess.JcdjDal.Add(model);
        }

        /// <summary>
        /// Sends the full list in one call; behaviour on an empty list or a failing item is decided
        /// by JcdjDal.
        /// </summary>
        public static void Add(List<JcdjModel> List)
        {
            DataAccess.JcdjDal.Add(List);
        }

        public static void Update(JcdjModel model)
        {
            DataAccess.JcdjDal.Update(model);
        }

        public static void Update(List<JcdjModel> List)
        {
            DataAccess.JcdjDal.Update(List);
        }

        #region TransactionSql

        public static string AddSql(JcdjModel model)
        {
            return DataAccess.JcdjDal.AddSql(model);
        }

        /// <summary>
        /// Returns the DAL's ArrayList instead of running anything, so the caller can group these
        /// results with other work before use.
        /// </summary>
        public static ArrayList AddSql(List<JcdjModel> List)
        {
            return DataAccess.JcdjDal.AddSql(List);
        }

        public static string UpdateSql(JcdjModel model)
        {
            return DataAccess.JcdjDal.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<JcdjModel> List)
        {
            return DataAccess.JcdjDal.UpdateSql(List);
        }
        #endregion

        #region Insert Of Oracle

        public static string InsertUpdateSqlForValue(JcdjModel model)
        {
            return DataAccess.JcdjDal.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// The list overload still yields a single string, unlike the AddSql and UpdateSql list
        /// overloads.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<JcdjModel> List)
        {
            return DataAccess.JcdjDal.InsertUpdateSqlForValue(List);
        }

   
        #endregion

        public static void Delete(string yhid, string jcdjid)
        {
            DataAccess.JcdjDal.Delete( yhid,  jcdjid);
        }

        public static void Delete(List<JcdjModel> List)
        {
            DataAccess.JcdjDal.Delete( List );
        }

    }
}
