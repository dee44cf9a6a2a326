/*
 * Gives callers a static front for FxbgSwxhfnModel records: every method hands its arguments
 * unchanged to the same-named method of DataAccess.FxbgSwxhfnDal and returns that result as is. No
 * state is kept here and no checks, ordering or caching are added, so overloads can be called in
 * any order. Single records are addressed by the pair yhid and swxhfnid. Add, Update and Delete
 * act at once, while AddSql, UpdateSql and InsertUpdateSqlForValue only return what the DAL
 * builds, for the caller to use later.
 */
using System.Collections.Generic;
using DataModels;
using Newtonsoft.Json;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    public class FxbgSwxhfnManager
    {
        /// <summary>
        /// Turns rows of a DataTable the caller already holds into models; no lookup happens in
        /// this layer, so the table's columns must fit the DAL's mapping.
        /// </summary>
        public static List<FxbgSwxhfnModel> GetModel(DataTable dt)
        {
            return DataAccess.FxbgSwxhfnDal.GetModel(dt);
        }

        public static FxbgSwxhfnModel GetModel(string yhid, string swxhfnid)
        {
            return DataAccess.FxbgSwxhfnDal.GetModel(yhid, swxhfnid);
        }

        /// <summary>
        /// strWhere goes to the DAL exactly as given, alongside yhid, with no checking or rewriting
        /// here.
        /// </summary>
        public static List<FxbgSwxhfnModel> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.FxbgSwxhfnDal.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string swxhfnid)
        {
            return DataAccess.FxbgSwxhfnDal.Exists(yhid, swxhfnid);
        }

        public static void Add(FxbgSwxhfnModel model)
        {
            DataAccess.FxbgSwxhfnDal.Add(model);
        }

        public static void Add(List<FxbgSwxhfnModel> List)
        {
            DataAccess.FxbgSwxhfnDal.Add(List);
        }

        public static void Update(FxbgSwxhfnModel model)
        {
            DataAccess.FxbgSwxhfnDal.Update(model);
        }

        public static void Update(List<FxbgSwxhfnModel> List)
        {
            DataAccess.FxbgSwxhfnDal.Update(List);
        }

        #region TransactionSql

        /// <summary>
        /// This region executes nothing itself: the caller gets the DAL's string, or an ArrayList
        /// for a list, and decides when and alongside what to run it.
        /// </summary>
        public static string AddSql(FxbgSwxhfnModel model)
        {
            return DataAccess.FxbgSwxhfnDal.AddSql(model);
        }

        public static ArrayList AddSql(List<FxbgSwxhfnModel> List)
        {
            return DataAccess.FxbgSwxhfnDal.AddSql(List);
        }

        public static string UpdateSql(FxbgSwxhfnModel model)
        {
            return DataAccess.FxbgSwxhfnDal.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<FxbgSwxhfnModel> List)
        {
            return DataAccess.FxbgSwxhfnDal.UpdateSql(List);
        }
        #endregion

        #region Insert Of Oracle

        public static string InsertUpdateSqlForValue(FxbgSwxhfnModel model)
        {
            return DataAccess.FxbgSwxhfnDal.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<FxbgSwxhfnModel> List)
        {
            return DataAccess.FxbgSwxhfnDal.InsertUpdateSqlForValue(List);
        }

   
        #endregion

        public static void Delete(string yhid, string swxhfnid)
        {
            DataAccess.FxbgSwxhfnDal.Delete( yhid,  swxhfnid);
        }

        public static void Delete(List<FxbgSwxhfnModel> List)
        {
            DataAccess.FxbgSwxhfnDal.Delete( List );
        }

    }
}
