/*
 * Static facade for risk-setting categories that hands each call to
 * DataAccess.RiskSettingCategorySql with the same arguments and returns its result. Categories are
 * keyed by yhid and zdlbid. The class stores nothing between calls and adds no validation, so an
 * empty string, a null model or an empty list is passed on for the data-access layer to deal with.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class RiskSettingCategoryAccess
    {
        public static List<DataModels.RiskSettingCategoryModel> GetModel(DataTable dt)
        {
            return DataAccess.RiskSettingCategorySql.GetModel(dt);
        }
        /// <summary>
        /// Reads one category by yhid and zdlbid. These are the same two keys that Exists and
        /// Delete accept.
        /// </summary>
        public static DataModels.RiskSettingCategoryModel GetModel(string yhid, string zdlbid)
        {
            return DataAccess.RiskSettingCategorySql.GetModel(yhid, zdlbid);
        }
        /// <summary>
        /// yhid and strWhere are passed separately and unchanged. Any condition beyond yhid has to
        /// be expressed in strWhere.
        /// </summary>
        public static List<DataModels.RiskSettingCategoryModel> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.RiskSettingCategorySql.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string zdlbid)
        {
            return DataAccess.RiskSettingCategorySql.Exists(yhid, zdlbid);
        }       
        public static void Add(DataModels.RiskSettingCategoryModel model)
        {
            DataAccess.RiskSettingCategorySql.Add(model);
        }
        /// <summary>
        /// Inserts the whole list through RiskSettingCategorySql.Add. How a failure part-way
        /// through the list is handled is decided there.
        /// </summary>
        public static void Add(List<DataModels.RiskSettingCategoryModel> List)
        {
            DataAccess.RiskSettingCategorySql.Add(List);
        }
            
        public static void Update(DataModels.RiskSettingCategoryModel model)
        {
            DataAccess.RiskSettingCategorySql.Update(model);
        }
        public static void Update(List<DataModels.RiskSettingCategoryModel> List)
        {
            DataAccess.RiskSettingCategorySql.Update(List);
        }

        /// <summary>
        /// The Sql-returning variants only produce text from the data-access layer. Nothing in this
        /// class executes it.
        /// </summary>
        public static string AddSql(DataModels.RiskSettingCategoryModel model)
        {
            return DataAccess.RiskSettingCategorySql.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.RiskSettingCategoryModel> List)
        {
            return DataAccess.RiskSettingCategorySql.AddSql(List);
        }
        public static string UpdateSql(DataModels.RiskSettingCategoryModel model)
        {
            return DataAccess.RiskSettingCategorySql.UpdateSql(model);
        }
        /// <summary>
        /// The list overload returns an ArrayList, whereas the single-model overload above returns
        /// a string.
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.RiskSettingCategoryModel> List)
        {
            return DataAccess.RiskSettingCategorySql.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.RiskSettingCategoryModel model)
        {
            return DataAccess.RiskSettingCategorySql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Even for a list, the result is a single string.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.RiskSettingCategoryModel> List)
        {
            return DataAccess.RiskSettingCategorySql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string zdlbid)
        {
            DataAccess.RiskSettingCategorySql.Delete(yhid, zdlbid);
        }
        public static void Delete(List<DataModels.RiskSettingCategoryModel> List)
        {
            DataAccess.RiskSettingCategorySql.Delete(List);
        }
    }
}
