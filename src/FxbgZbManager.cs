/*
 * Gives callers a static front for FxbgZbModel records: each method forwards its arguments
 * unchanged to the same-named method of DataAccess.FxbgZbDal and returns whatever comes back. A
 * single record is named by yhid together with yyfxid. The class keeps no state, validates nothing
 * and catches no exceptions. Any rule about keys, filters or duplicates therefore lives below this
 * layer.
 */
using System.Collections.Generic;
using DataModels;
using Newtonsoft.Json;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    public class FxbgZbManager
    {
        public static List<FxbgZbModel> GetModel(DataTable dt)
        {
            return DataAccess.FxbgZbDal.GetModel(dt);
        }

        /// <summary>
        /// Both yhid and yyfxid are needed here; the same pair identifies a record in Exists and in
        /// the single-record Delete.
        /// </summary>
        public static FxbgZbModel GetModel(string yhid, string yyfxid)
        {
            return DataAccess.FxbgZbDal.GetModel(yhid, yyfxid);
        }

        /// <summary>
        /// Returns a list for yhid narrowed by strWhere; the filter text reaches the DAL untouched.
        /// </summary>
        public static List<FxbgZbModel> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.FxbgZbDal.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string yyfxid)
        {
            return DataAccess.FxbgZbDal.Exists(yhid, yyfxid);
        }

        public static void Add(FxbgZbModel model)
        {
            DataAccess.FxbgZbDal.Add(model);
        }

        public static void Add(List<FxbgZbModel> List)
        {
            DataAccess.FxbgZbDal.Add(List);
        }

        public static void Update(FxbgZbModel model)
        {
            DataAccess.FxbgZbDal.Update(model);
        }

        public static void Update(List<FxbgZbModel> List)
        {
            DataAccess.FxbgZbDal.Update(List);
        }

        #region TransactionSql

        /// <summary>
        /// Builds nothing here and runs nothing: the returned string comes straight from FxbgZbDal,
        /// and the list overload returns the DAL's ArrayList in the same way.
        /// </summary>
        public static string AddSql(FxbgZbModel model)
        {
            return DataAccess.FxbgZbDal.AddSql(model);
        }

        public static ArrayList AddSql(List<FxbgZbModel> List)
        {
            return DataAccess.FxbgZbDal.AddSql(List);
        }

        public static string UpdateSql(FxbgZbModel model)
        {
            return DataAccess.FxbgZbDal.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<FxbgZbModel> List)
        {
            return DataAccess.FxbgZbDal.UpdateSql(List);
        }
        #endregion

        #region Insert Of Oracle

        public static string InsertUpdateSqlForValue(FxbgZbModel model)
        {
            return DataAccess.FxbgZbDal.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<FxbgZbModel> List)
        {
            return DataAccess.FxbgZbDal.InsertUpdateSqlForValue(List);
        }

   
        #endregion

        public static void Delete(string yhid, string yyfxid)
        {
            DataAccess.FxbgZbDal.Delete( yhid,  yyfxid);
        }

        /// <summary>
        /// Deletes by passing the models themselves, so the keys used are whatever the DAL reads
        /// from each model.
        /// </summary>
        public static void Delete(List<FxbgZbModel> List)
        {
            DataAccess.FxbgZbDal.Delete( List );
        }

    }
}
