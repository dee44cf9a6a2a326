/*
 * Gives callers a static front for SsdcModel records: every method passes its arguments unchanged
 * to the same-named method of DataAccess.SsdcDal and returns that result directly. A single record
 * is identified by yhid plus ssdcid. The class holds no state and adds no validation or exception
 * handling. Writes that happen at once sit beside methods that only return text built by the DAL.
 */
using System.Collections.Generic;
using DataModels;
using Newtonsoft.Json;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    public class SsdcManager
    {
        /// <summary>
        /// Maps the rows of a caller-supplied DataTable into models; no query is made in this
        /// method.
        /// </summary>
        public static List<SsdcModel> GetModel(DataTable dt)
        {
            return DataAccess.SsdcDal.GetModel(dt);
        }

        public static SsdcModel GetModel(string yhid, string ssdcid)
        {
            return DataAccess.SsdcDal.GetModel(yhid, ssdcid);
        }

        public static List<SsdcModel> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.SsdcDal.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string ssdcid)
        {
            return DataAccess.SsdcDal.Exists(yhid, ssdcid);
        }

        public static void Add(SsdcModel model)
        {
            DataAccess.SsdcDal.Add(model);
        }

        /// <summary>
        /// Passes the list in one call; how an empty list or one failing item is treated depends on
        /// SsdcDal.
        /// </summary>
        public static void Add(List<SsdcModel> List)
        {
            DataAccess.SsdcDal.Add(List);
        }

        public static void Update(SsdcModel model)
        {
            DataAccess.SsdcDal.Update(model);
        }

        public static void Update(List<SsdcModel> List)
        {
            DataAccess.SsdcDal.Update(List);
        }

        #region TransactionSql

        public static string AddSql(SsdcModel model)
        {
            return DataAccess.SsdcDal.AddSql(model);
        }

        /// <summary>
        /// Returns the DAL's ArrayList without executing it, so the caller can combine it with
        /// other work before running it.
        /// </summary>
        public static ArrayList AddSql(List<SsdcModel> List)
        {
            return DataAccess.SsdcDal.AddSql(List);
        }

        public static string UpdateSql(SsdcModel model)
        {
            return DataAccess.SsdcDal.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<SsdcModel> List)
        {
            return DataAccess.SsdcDal.UpdateSql(List);
        }
        #endregion

        #region Insert Of Oracle

        public static string InsertUpdateSqlForValue(SsdcModel model)
        {
            return DataAccess.SsdcDal.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// The list overload still returns a single string rather than an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<SsdcModel> List)
        {
            return DataAccess.SsdcDal.InsertUpdateSqlForValue(List);
        }

   
        #endregion

        public static void Delete(string yhid, string ssdcid)
        {
            DataAccess.SsdcDal.Delete( yhid,  ssdcid);
        }

        public static void Delete(List<SsdcModel> List)
        {
            DataAccess.SsdcDal.Delete( List );
        }

    }
}
