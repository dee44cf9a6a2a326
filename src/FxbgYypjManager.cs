/*
 * Gives callers a static front for FxbgYypjModel records by passing each call unchanged to the
 * same-named method of DataAccess.FxbgYypjDal and returning its result directly. Records are keyed
 * by yhid plus yypjid in GetModel, Exists and the single Delete. There is no try/catch, so any
 * exception raised below reaches the caller untouched. The class holds no fields, so calls share
 * nothing but what the DAL itself keeps.
 */
using System.Collections.Generic;
using DataModels;
using Newtonsoft.Json;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    public class FxbgYypjManager
    {
        public static List<FxbgYypjModel> GetModel(DataTable dt)
        {
            return DataAccess.FxbgYypjDal.GetModel(dt);
        }

        public static FxbgYypjModel GetModel(string yhid, string yypjid)
        {
            return DataAccess.FxbgYypjDal.GetModel(yhid, yypjid);
        }

        public static List<FxbgYypjModel> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.FxbgYypjDal.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// Checks the same yhid and yypjid pair that GetModel and the single Delete use, so a
        /// caller can test for a record before adding or fetching it.
        /// </summary>
        public static bool Exists(string yhid, string yypjid)
        {
            return DataAccess.FxbgYypjDal.Exists(yhid, yypjid);
        }

        public static void Add(FxbgYypjModel model)
        {
            DataAccess.FxbgYypjDal.Add(model);
        }

        /// <summary>
        /// The whole list is handed over in one call; what happens on an empty list or when one
        /// item fails is left entirely to the DAL.
        /// </summary>
        public static void Add(List<FxbgYypjModel> List)
        {
            DataAccess.FxbgYypjDal.Add(List);
        }

        public static void Update(FxbgYypjModel model)
        {
            DataAccess.FxbgYypjDal.Update(model);
        }

        public static void Update(List<FxbgYypjModel> List)
        {
            DataAccess.FxbgYypjDal.Update(List);
        }

        #region TransactionSql

        public static string AddSql(FxbgYypjModel model)
        {
            return DataAccess.FxbgYypjDal.AddSql(model);
        }

        public static ArrayList AddSql(List<FxbgYypjModel> List)
        {
            return DataAccess.FxbgYypjDal.AddSql(List);
        }

        public static string UpdateSql(FxbgYypjModel model)
        {
            return DataAccess.FxbgYypjDal.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<FxbgYypjModel> List)
        {
            return DataAccess.FxbgYypjDal.UpdateSql(List);
        }
        #endregion

        #region Insert Of Oracle

        public static string InsertUpdateSqlForValue(FxbgYypjModel model)
        {
            return DataAccess.FxbgYypjDal.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Returns one string even for a list, unlike the list overloads of AddSql and UpdateSql,
        /// which return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<FxbgYypjModel> List)
        {
            return DataAccess.FxbgYypjDal.InsertUpdateSqlForValue(List);
        }

   
        #endregion

        public static void Delete(string yhid, string yypjid)
        {
            DataAccess.FxbgYypjDal.Delete( yhid,  yypjid);
        }

        public static void Delete(List<FxbgYypjModel> List)
        {
            DataAccess.FxbgYypjDal.Delete( List );
        }

    }
}
