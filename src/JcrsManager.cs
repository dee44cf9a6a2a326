/*
 * Gives callers a static front for JcrsModel records: each method forwards its arguments unchanged
 * to the same-named method of DataAccess.JcrsDal and returns what it gives back. Records are keyed
 * by yhid plus jcdjrsid. No state, checks or exception handling exist here, so the manager adds
 * nothing to the DAL's behaviour. Calls can be made in any order because none depends on an
 * earlier one in this class.
 */
using System.Collections.Generic;
using DataModels;
using Newtonsoft.Json;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    public class JcrsManager
    {
        public static List<JcrsModel> GetModel(DataTable dt)
        {
            return DataAccess.JcrsDal.GetModel(dt);
        }

        /// <summary>
        /// Looks up one record by yhid and jcdjrsid; the same pair is used by Exists and the single
        /// Delete.
        /// </summary>
        public static JcrsModel GetModel(string yhid, string jcdjrsid)
        {
            return DataAccess.JcrsDal.GetModel(yhid, jcdjrsid);
        }

        /// <summary>
        /// strWhere is passed through with yhid exactly as received, with no checking or rewriting
        /// in this layer.
        /// </summary>
        public static List<JcrsModel> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.JcrsDal.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string jcdjrsid)
        {
            return DataAccess.JcrsDal.Exists(yhid, jcdjrsid);
        }

        public static void Add(JcrsModel model)
        {
            DataAccess.JcrsDal.Add(model);
        }

        public static void Add(List<JcrsModel> List)
        {
            DataAccess.JcrsDal.Add(List);
        }

        public static void Update(JcrsModel model)
        {
            DataAccess.JcrsDal.Update(model);
        }

        public static void Update(List<JcrsModel> List)
        {
            DataAccess.JcrsDal.Update(List);
        }

        #region TransactionSql

        /// <summary>
        /// This region executes nothing: the string, or the ArrayList for a list, comes straight
        /// from JcrsDal for the caller to run later.
        /// </summary>
        public static string AddSql(JcrsModel model)
        {
            return DataAccess.JcrsDal.AddSql(model);
        }

        public static ArrayList AddSql(List<JcrsModel> List)
        {
            return DataAccess.JcrsDal.AddSql(List);
        }

        public static string UpdateSql(JcrsModel model)
        {
            return DataAccess.JcrsDal.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<JcrsModel> List)
        {
            return DataAccess.JcrsDal.UpdateSql(List);
        }
        #endregion

        #region Insert Of Oracle

        public static string InsertUpdateSqlForValue(JcrsModel model)
        {
            return DataAccess.JcrsDal.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<JcrsModel> List)
        {
            return DataAccess.JcrsDal.InsertUpdateSqlForValue(List);
        }

   
        #endregion

        public static void Delete(string yhid, string jcdjrsid)
        {
            DataAccess.JcrsDal.Delete( yhid,  jcdjrsid);
        }

        /// <summary>
        /// Removes the records described by the given models; the keys are read by the DAL, not
        /// here.
        /// </summary>
        public static void Delete(List<JcrsModel> List)
        {
            DataAccess.JcrsDal.Delete( List );
        }

    }
}
