/*
 * Gives callers a static front for NllyModel records, forwarding every call with unchanged
 * arguments to the same-named method of DataAccess.NllyDal and returning its result. Records are
 * keyed by yhid plus nllyid. No state is kept and nothing is checked or caught here, so DAL
 * exceptions pass straight to the caller. Any rule about duplicates or missing records is
 * therefore enforced, if at all, below this class.
 */
using System.Collections.Generic;
using DataModels;
using Newtonsoft.Json;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    public class NllyManager
    {
        public static List<NllyModel> GetModel(DataTable dt)
        {
            return DataAccess.NllyDal.GetModel(dt);
        }

        /// <summary>
        /// Needs both yhid and nllyid; together they name one record here and in Exists and the
        /// single Delete.
        /// </summary>
        public static NllyModel GetModel(string yhid, string nllyid)
        {
            return DataAccess.NllyDal.GetModel(yhid, nllyid);
        }

        /// <summary>
        /// The filter strWhere is handed to the DAL unchanged, alongside yhid.
        /// </summary>
        public static List<NllyModel> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.NllyDal.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string nllyid)
        {
            return DataAccess.NllyDal.Exists(yhid, nllyid);
        }

        public static void Add(NllyModel model)
        {
            DataAccess.NllyDal.Add(model);
        }

        public static void Add(List<NllyModel> List)
        {
            DataAccess.NllyDal.Add(List);
        }

        public static void Update(NllyModel model)
        {
            DataAccess.NllyDal.Update(model);
        }

        public static void Update(List<NllyModel> List)
        {
            DataAccess.NllyDal.Update(List);
        }

        #region TransactionSql

        /// <summary>
        /// Runs nothing itself; the caller receives the DAL's string and chooses when to execute
        /// it, and the list overload returns an ArrayList instead.
        /// </summary>
        public static string AddSql(NllyModel model)
        {
            return DataAccess.NllyDal.AddSql(model);
        }

        public static ArrayList AddSql(List<NllyModel> List)
        {
            return DataAccess.NllyDal.AddSql(List);
        }

        public static string UpdateSql(NllyModel model)
        {
            return DataAccess.NllyDal.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<NllyModel> List)
        {
            return DataAccess.NllyDal.UpdateSql(List);
        }
        #endregion

        #region Insert Of Oracle

        public static string InsertUpdateSqlForValue(NllyModel model)
        {
            return DataAccess.NllyDal.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<NllyModel> List)
        {
            return DataAccess.NllyDal.InsertUpdateSqlForValue(List);
        }

   
        #endregion

        public static void Delete(string yhid, string nllyid)
        {
            DataAccess.NllyDal.Delete( yhid,  nllyid);
        }

        /// <summary>
        /// Deletes using the models themselves, so the keys used are whatever NllyDal reads from
        /// each one.
        /// </summary>
        public static void Delete(List<NllyModel> List)
        {
            DataAccess.NllyDal.Delete( List );
        }

    }
}
