/*
 * Static wrapper that forwards detail-row operations for risk-setting items to
 * DataAccess.RiskSettingItemDetailSql, returning each result as received. A detail row is
 * identified by yhid and mxid only, so none of the methods here take the item key zdxmid used by
 * RiskSettingItemAccess. The class holds no state, and each method makes exactly one call, so the
 * order in which callers use them matters only to the data-access layer.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class RiskSettingItemDetailAccess
    {
        public static List<DataModels.RiskSettingItemDetailModel> GetModel(DataTable dt)
        {
            return DataAccess.RiskSettingItemDetailSql.GetModel(dt);
        }
        /// <summary>
        /// One detail row is addressed by yhid and mxid. An item key is not part of this lookup.
        /// </summary>
        public static DataModels.RiskSettingItemDetailModel GetModel(string yhid, string mxid)
        {
            return DataAccess.RiskSettingItemDetailSql.GetModel(yhid, mxid);
        }
        /// <summary>
        /// Detail rows of a particular item can only be selected by putting that condition into
        /// strWhere, because the method takes nothing else but yhid.
        /// </summary>
        public static List<DataModels.RiskSettingItemDetailModel> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.RiskSettingItemDetailSql.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string mxid)
        {
            return DataAccess.RiskSettingItemDetailSql.Exists(yhid, mxid);
        }       
        public static void Add(DataModels.RiskSettingItemDetailModel model)
        {
            DataAccess.RiskSettingItemDetailSql.Add(model);
        }
        /// <summary>
        /// The list is passed as a whole to RiskSettingItemDetailSql.Add, which decides how an
        /// empty or repeated entry is treated.
        /// </summary>
        public static void Add(List<DataModels.RiskSettingItemDetailModel> List)
        {
            DataAccess.RiskSettingItemDetailSql.Add(List);
        }
            
        public static void Update(DataModels.RiskSettingItemDetailModel model)
        {
            DataAccess.RiskSettingItemDetailSql.Update(model);
        }
        public static void Update(List<DataModels.RiskSettingItemDetailModel> List)
        {
            DataAccess.RiskSettingItemDetailSql.Update(List);
        }

        public static string AddSql(DataModels.RiskSettingItemDetailModel model)
        {
            return DataAccess.RiskSettingItemDetailSql.AddSql(model);
        }
        /// <summary>
        /// For a list, the data-access layer's output comes back as an ArrayList. A single model
        /// yields a string.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.RiskSettingItemDetailModel> List)
        {
            return DataAccess.RiskSettingItemDetailSql.AddSql(List);
        }
        public static string UpdateSql(DataModels.RiskSettingItemDetailModel model)
        {
            return DataAccess.RiskSettingItemDetailSql.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.RiskSettingItemDetailModel> List)
        {
            return DataAccess.RiskSettingItemDetailSql.UpdateSql(List);
        }
        /// <summary>
        /// Produces text only, which the caller must run.
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.RiskSettingItemDetailModel model)
        {
            return DataAccess.RiskSettingItemDetailSql.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.RiskSettingItemDetailModel> List)
        {
            return DataAccess.RiskSettingItemDetailSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string mxid)
        {
            DataAccess.RiskSettingItemDetailSql.Delete(yhid, mxid);
        }
        /// <summary>
        /// Takes whole models rather than key values, unlike the keyed Delete above.
        /// </summary>
        public static void Delete(List<DataModels.RiskSettingItemDetailModel> List)
        {
            DataAccess.RiskSettingItemDetailSql.Delete(List);
        }
    }
}
