/*
 * Passes user-indicator operations through to DataAccess.UserIndicatorSql, one static method per
 * data-access method. Records are keyed by yhid and zbid. The class has no fields and performs no
 * checks, so results, nulls and exceptions from UserIndicatorSql reach the caller as they are.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class UserIndicatorAccess
    {
        public static List<DataModels.UserIndicatorModel> GetModel(DataTable dt)
        {
            return DataAccess.UserIndicatorSql.GetModel(dt);
        }
        /// <summary>
        /// Looks up one indicator by yhid and zbid. Exists and Delete take the same pair.
        /// </summary>
        public static DataModels.UserIndicatorModel GetModel(string yhid, string zbid)
        {
            return DataAccess.UserIndicatorSql.GetModel(yhid, zbid);
        }
        /// <summary>
        /// strWhere is passed as given, and yhid goes as a separate argument.
        /// </summary>
        public static List<DataModels.UserIndicatorModel> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.UserIndicatorSql.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string zbid)
        {
            return DataAccess.UserIndicatorSql.Exists(yhid, zbid);
        }       
        public static void Add(DataModels.UserIndicatorModel model)
        {
            DataAccess.UserIndicatorSql.Add(model);
        }
        /// <summary>
        /// The whole list is handed to UserIndicatorSql.Add in one call rather than looped over
        /// here.
        /// </summary>
        public static void Add(List<DataModels.UserIndicatorModel> List)
        {
            DataAccess.UserIndicatorSql.Add(List);
        }
            
        public static void Update(DataModels.UserIndicatorModel model)
        {
            DataAccess.UserIndicatorSql.Update(model);
        }
        public static void Update(List<DataModels.UserIndicatorModel> List)
        {
            DataAccess.UserIndicatorSql.Update(List);
        }

        public static string AddSql(DataModels.UserIndicatorModel model)
        {
            return DataAccess.UserIndicatorSql.AddSql(model);
        }
        /// <summary>
        /// Returns an ArrayList for the list, while a single model gives a string.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.UserIndicatorModel> List)
        {
            return DataAccess.UserIndicatorSql.AddSql(List);
        }
        public static string UpdateSql(DataModels.UserIndicatorModel model)
        {
            return DataAccess.UserIndicatorSql.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.UserIndicatorModel> List)
        {
            return DataAccess.UserIndicatorSql.UpdateSql(List);
        }
        /// <summary>
        /// Returns text without running it, leaving execution to the caller.
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.UserIndicatorModel model)
        {
            return DataAccess.UserIndicatorSql.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.UserIndicatorModel> List)
        {
            return DataAccess.UserIndicatorSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string zbid)
        {
            DataAccess.UserIndicatorSql.Delete(yhid, zbid);
        }
        /// <summary>
        /// Removes by models, so the key values are read from each model by
        /// UserIndicatorSql.Delete.
        /// </summary>
        public static void Delete(List<DataModels.UserIndicatorModel> List)
        {
            DataAccess.UserIndicatorSql.Delete(List);
        }
    }
}
