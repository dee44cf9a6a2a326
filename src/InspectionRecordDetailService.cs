/*
 * Gives callers static access to InspectionRecordDetailModel records by passing every argument
 * unchanged to the same-named method of DataAccess.InspectionRecordDetailData and returning its
 * result. The class keeps no fields, so calls share no state here and need no set order; any
 * validation, transaction or ordering rule belongs to the data layer. Most operations come in
 * pairs, one for a single model and one for a List of models. A single record is addressed by yhid
 * followed by mxid.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
namespace BusinessLayer
{
    /// <summary>
    /// ҵ߼С
    /// </summary>
    public class InspectionRecordDetailService
    {
        /// <summary>
        /// ת
        /// </summary>
        /// <param name="dt">ݱ</param>
        /// <returns>еʵ弯</returns>
        public static List<DataModels.InspectionRecordDetailModel> GetModel(DataTable dt)
        {
            // The data layer does all of the row-to-model mapping; this overload is chosen
            // whenever a DataTable is passed.
            return DataAccess.InspectionRecordDetailData.GetModel(dt);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static DataModels.InspectionRecordDetailModel GetModel(string yhid, string mxid)
        {
            // Both keys are plain strings, so passing mxid before yhid still compiles and silently
            // asks for a different record.
            return DataAccess.InspectionRecordDetailData.GetModel(yhid, mxid);
        }

        /// <summary>
        /// ˲ѯ¼
        /// </summary>
        public static List<DataModels.InspectionRecordDetailModel> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is handed on exactly as given, with no checking in this layer, and yhid
            // travels separately beside it.
            return DataAccess.InspectionRecordDetailData.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// ǷѾ
        /// </summary>
        public static bool Exists(string yhid, string mxid)
        {
            // Nothing here catches exceptions, so any error from the data layer reaches the caller
            // unchanged.
            return DataAccess.InspectionRecordDetailData.Exists(yhid, mxid);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(DataModels.InspectionRecordDetailModel model)
        {
            DataAccess.InspectionRecordDetailData.Add(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(List<DataModels.InspectionRecordDetailModel> List)
        {
            // Add(null) without a cast does not compile, because null fits both this List overload
            // and the single-model one.
            DataAccess.InspectionRecordDetailData.Add(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(DataModels.InspectionRecordDetailModel model)
        {
            DataAccess.InspectionRecordDetailData.Update(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(List<DataModels.InspectionRecordDetailModel> List)
        {
            DataAccess.InspectionRecordDetailData.Update(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string AddSql(DataModels.InspectionRecordDetailModel model)
        {
            // For one model the result is a single string; the List overload returns an ArrayList
            // instead.
            return DataAccess.InspectionRecordDetailData.AddSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList AddSql(List<DataModels.InspectionRecordDetailModel> List)
        {
            return DataAccess.InspectionRecordDetailData.AddSql(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string UpdateSql(DataModels.InspectionRecordDetailModel model)
        {
            return DataAccess.InspectionRecordDetailData.UpdateSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.InspectionRecordDetailModel> List)
        {
            return DataAccess.InspectionRecordDetailData.UpdateSql(List);
        }

        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.InspectionRecordDetailModel model)
        {
            return DataAccess.InspectionRecordDetailData.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.InspectionRecordDetailModel> List)
        {
            // The List overload here returns one string, not an ArrayList as the AddSql and
            // UpdateSql List overloads do, so callers handle the two shapes differently.
            return DataAccess.InspectionRecordDetailData.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(string yhid, string mxid)
        {
            // Only the two key strings are needed; the overload below takes whole models instead.
            DataAccess.InspectionRecordDetailData.Delete(yhid, mxid);
        }
        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(List<DataModels.InspectionRecordDetailModel> List)
        {
            // Because the key overload takes two arguments, Delete(null) resolves here without
            // ambiguity.
            DataAccess.InspectionRecordDetailData.Delete(List);
        }
    }
}
