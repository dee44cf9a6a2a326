/*
 * Static facade for user risk settings. Although the class is named UserRiskSettingAccess, every
 * method works on DataModels.RiskSettingModel and forwards to DataAccess.RiskSettingSql. Records
 * are keyed by yhid and fxid, and arguments and results pass through without change. No state is
 * kept and no exception is caught, so each call stands alone.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class UserRiskSettingAccess
    {
        public static List<DataModels.RiskSettingModel> GetModel(DataTable dt)
        {
            return DataAccess.RiskSettingSql.GetModel(dt);
        }
        /// <summary>
        /// Reads one RiskSettingModel by yhid and fxid. These are the same keys that Exists and
        /// Delete use.
        /// </summary>
        public static DataModels.RiskSettingModel GetModel(string yhid, string fxid)
        {
            return DataAccess.RiskSettingSql.GetModel(yhid, fxid);
        }
        /// <summary>
        /// Both yhid and strWhere go to RiskSettingSql.GetModelFilter untouched.
        /// </summary>
        public static List<DataModels.RiskSettingModel> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.RiskSettingSql.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string fxid)
        {
            return DataAccess.RiskSettingSql.Exists(yhid, fxid);
        }       
        public static void Add(DataModels.RiskSettingModel model)
        {
            DataAccess.RiskSettingSql.Add(model);
        }
        public static void Add(List<DataModels.RiskSettingModel> List)
        {
            DataAccess.RiskSettingSql.Add(List);
        }
            
        public static void Update(DataModels.RiskSettingModel model)
        {
            DataAccess.RiskSettingSql.Update(model);
        }
        public static void Update(List<DataModels.RiskSettingModel> List)
        {
            DataAccess.RiskSettingSql.Update(List);
        }

        public static string AddSql(DataModels.RiskSettingModel model)
        {
            return DataAccess.RiskSettingSql.AddSql(model);
        }
        /// <summary>
        /// For a list, an ArrayList comes back instead of the single string that the overload above
        /// returns.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.RiskSettingModel> List)
        {
            return DataAccess.RiskSettingSql.AddSql(List);
        }
        public static string UpdateSql(DataModels.RiskSettingModel model)
        {
            return DataAccess.RiskSettingSql.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.RiskSettingModel> List)
        {
            return DataAccess.RiskSettingSql.UpdateSql(List);
        }
        /// <summary>
        /// Only the data-access layer's text is returned. Running it is left to the caller.
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.RiskSettingModel model)
        {
            return DataAccess.RiskSettingSql.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.RiskSettingModel> List)
        {
            return DataAccess.RiskSettingSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string fxid)
        {
            DataAccess.RiskSettingSql.Delete(yhid, fxid);
        }
        /// <summary>
        /// Takes whole models rather than a yhid and fxid pair.
        /// </summary>
        public static void Delete(List<DataModels.RiskSettingModel> List)
        {
            DataAccess.RiskSettingSql.Delete(List);
        }
    }
}
