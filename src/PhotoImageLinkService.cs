/*
 * Offers static methods over sj_photo_mzjksc records, each a direct call to the same-named method
 * of DataAccess.PhotoImageLinkData with the arguments unchanged. The class holds no state, so
 * calls are independent of one another and may come in any order as far as this layer is
 * concerned. A record is addressed by three strings, yhid, imgid and dybid, in that order. Most
 * operations accept either a single model or a List of models.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
namespace BusinessLayer
{
    /// <summary>
    /// ҵ߼С
    /// </summary>
    public class PhotoImageLinkService
    {
        /// <summary>
        /// ת
        /// </summary>
        /// <param name="dt">ݱ</param>
        /// <returns>еʵ弯</returns>
        public static List<DataModels.sj_photo_mzjksc> GetModel(DataTable dt)
        {
            // The rows of the DataTable become models entirely inside the data layer.
            return DataAccess.PhotoImageLinkData.GetModel(dt);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static DataModels.sj_photo_mzjksc GetModel(string yhid, string imgid, string dybid)
        {
            // The three keys share the string type, so a wrong order such as dybid before imgid
            // still compiles.
            return DataAccess.PhotoImageLinkData.GetModel(yhid, imgid, dybid);
        }

        /// <summary>
        /// ˲ѯ¼
        /// </summary>
        public static List<DataModels.sj_photo_mzjksc> GetModelFilter(string yhid, string strWhere)
        {
            // No check is made on strWhere here; it reaches the data layer exactly as written.
            return DataAccess.PhotoImageLinkData.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// ǷѾ
        /// </summary>
        public static bool Exists(string yhid, string imgid, string dybid)
        {
            // The answer comes straight from the data layer on every call, since nothing is
            // cached.
            return DataAccess.PhotoImageLinkData.Exists(yhid, imgid, dybid);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(DataModels.sj_photo_mzjksc model)
        {
            DataAccess.PhotoImageLinkData.Add(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(List<DataModels.sj_photo_mzjksc> List)
        {
            // Add(null) is ambiguous between the two Add overloads and needs a cast.
            DataAccess.PhotoImageLinkData.Add(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(DataModels.sj_photo_mzjksc model)
        {
            DataAccess.PhotoImageLinkData.Update(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(List<DataModels.sj_photo_mzjksc> List)
        {
            DataAccess.PhotoImageLinkData.Update(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string AddSql(DataModels.sj_photo_mzjksc model)
        {
            return DataAccess.PhotoImageLinkData.AddSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList AddSql(List<DataModels.sj_photo_mzjksc> List)
        {
            // The list form returns an ArrayList, whereas the one-model form returns a string.
            return DataAccess.PhotoImageLinkData.AddSql(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string UpdateSql(DataModels.sj_photo_mzjksc model)
        {
            return DataAccess.PhotoImageLinkData.UpdateSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.sj_photo_mzjksc> List)
        {
            return DataAccess.PhotoImageLinkData.UpdateSql(List);
        }

        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.sj_photo_mzjksc model)
        {
            return DataAccess.PhotoImageLinkData.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.sj_photo_mzjksc> List)
        {
            // Returns a single string for a list, unlike the List overloads of AddSql and
            // UpdateSql.
            return DataAccess.PhotoImageLinkData.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(string yhid, string imgid, string dybid)
        {
            // Any exception thrown below propagates, because this class has no try or catch.
            DataAccess.PhotoImageLinkData.Delete(yhid, imgid, dybid);
        }
        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(List<DataModels.sj_photo_mzjksc> List)
        {
            // Delete(null) resolves to this overload, since the key overload takes three
            // arguments.
            DataAccess.PhotoImageLinkData.Delete(List);
        }
    }
}
