/*
 * Routes risk-setting item operations to DataAccess.RiskSettingItemSql through static one-line
 * methods that neither alter arguments nor inspect results. Items are keyed by yhid and zdxmid.
 * Because there are no fields and no try or catch blocks, the class adds no state and no error
 * handling of its own, and every outcome is whatever RiskSettingItemSql gives back.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class RiskSettingItemAccess
    {
        public static List<DataModels.RiskSettingItemModel> GetModel(DataTable dt)
        {
            return DataAccess.RiskSettingItemSql.GetModel(dt);
        }
        /// <summary>
        /// Reads by yhid and zdxmid. The same pair is accepted by Exists and Delete.
        /// </summary>
        public static DataModels.RiskSettingItemModel GetModel(string yhid, string zdxmid)
        {
            return DataAccess.RiskSettingItemSql.GetModel(yhid, zdxmid);
        }
        /// <summary>
        /// strWhere is handed to RiskSettingItemSql.GetModelFilter word for word, next to yhid.
        /// </summary>
        public static List<DataModels.RiskSettingItemModel> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.RiskSettingItemSql.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string zdxmid)
        {
            return DataAccess.RiskSettingItemSql.Exists(yhid, zdxmid);
        }       
        public static void Add(DataModels.RiskSettingItemModel model)
        {
            DataAccess.RiskSettingItemSql.Add(model);
        }
        /// <summary>
        /// The list goes down as one argument, so any batching is decided by RiskSettingItemSql.Add
        /// rather than by a loop here.
        /// </summary>
        public static void Add(List<DataModels.RiskSettingItemModel> List)
        {
            DataAccess.RiskSettingItemSql.Add(List);
        }
            
        public static void Update(DataModels.RiskSettingItemModel model)
        {
            DataAccess.RiskSettingItemSql.Update(model);
        }
        public static void Update(List<DataModels.RiskSettingItemModel> List)
        {
            DataAccess.RiskSettingItemSql.Update(List);
        }

        public static string AddSql(DataModels.RiskSettingItemModel model)
        {
            return DataAccess.RiskSettingItemSql.AddSql(model);
        }
        /// <summary>
        /// Returns an ArrayList from RiskSettingItemSql.AddSql for the list, while the single-model
        /// overload returns a string.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.RiskSettingItemModel> List)
        {
            return DataAccess.RiskSettingItemSql.AddSql(List);
        }
        public static string UpdateSql(DataModels.RiskSettingItemModel model)
        {
            return DataAccess.RiskSettingItemSql.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.RiskSettingItemModel> List)
        {
            return DataAccess.RiskSettingItemSql.UpdateSql(List);
        }
        /// <summary>
        /// Forwards to InsertUpdateSqlForValue and returns its text unexecuted.
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.RiskSettingItemModel model)
        {
            return DataAccess.RiskSettingItemSql.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.RiskSettingItemModel> List)
        {
            return DataAccess.RiskSettingItemSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string zdxmid)
        {
            DataAccess.RiskSettingItemSql.Delete(yhid, zdxmid);
        }
        /// <summary>
        /// Accepts models rather than keys, and leaves it to RiskSettingItemSql.Delete to decide
        /// which fields of each model identify the row.
        /// </summary>
        public static void Delete(List<DataModels.RiskSettingItemModel> List)
        {
            DataAccess.RiskSettingItemSql.Delete(List);
        }
    }
}
