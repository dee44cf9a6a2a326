/*
 * Provides static access to sj_sign_img records by forwarding each call, with its arguments
 * unchanged, to the same-named method of DataAccess.SignImageData and returning the result as is.
 * No fields exist, so calls neither share state nor depend on order in this class. Records are
 * addressed by yhid and signid. Most operations exist for a single model and for a List of models.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
namespace BusinessLayer
{
    /// <summary>
    /// ҵ߼С
    /// </summary>
    public class SignImageService
    {
        /// <summary>
        /// ת
        /// </summary>
        /// <param name="dt">ݱ</param>
        /// <returns>еʵ弯</returns>
        public static List<DataModels.sj_sign_img> GetModel(DataTable dt)
        {
            // This overload is picked for a DataTable; turning rows into models happens in the
            // data layer.
            return DataAccess.SignImageData.GetModel(dt);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static DataModels.sj_sign_img GetModel(string yhid, string signid)
        {
            // yhid comes first and signid second; both being strings, the compiler will not flag a
            // swap.
            return DataAccess.SignImageData.GetModel(yhid, signid);
        }

        /// <summary>
        /// ˲ѯ¼
        /// </summary>
        public static List<DataModels.sj_sign_img> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is not inspected here and arrives at the data layer unchanged.
            return DataAccess.SignImageData.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// ǷѾ
        /// </summary>
        public static bool Exists(string yhid, string signid)
        {
            // The result is not cached, so every call asks the data layer again.
            return DataAccess.SignImageData.Exists(yhid, signid);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(DataModels.sj_sign_img model)
        {
            DataAccess.SignImageData.Add(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(List<DataModels.sj_sign_img> List)
        {
            // Add(null) with no cast is ambiguous between the two Add overloads.
            DataAccess.SignImageData.Add(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(DataModels.sj_sign_img model)
        {
            DataAccess.SignImageData.Update(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(List<DataModels.sj_sign_img> List)
        {
            DataAccess.SignImageData.Update(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string AddSql(DataModels.sj_sign_img model)
        {
            return DataAccess.SignImageData.AddSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList AddSql(List<DataModels.sj_sign_img> List)
        {
            // Gives back an ArrayList for a list, but a single string for one model.
            return DataAccess.SignImageData.AddSql(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string UpdateSql(DataModels.sj_sign_img model)
        {
            return DataAccess.SignImageData.UpdateSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.sj_sign_img> List)
        {
            return DataAccess.SignImageData.UpdateSql(List);
        }

        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.sj_sign_img model)
        {
            return DataAccess.SignImageData.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.sj_sign_img> List)
        {
            // Returns one string for the list, unlike the ArrayList returned by the AddSql and
            // UpdateSql list forms.
            return DataAccess.SignImageData.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(string yhid, string signid)
        {
            // No exception handling exists here, so failures below reach the caller.
            DataAccess.SignImageData.Delete(yhid, signid);
        }
        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(List<DataModels.sj_sign_img> List)
        {
            DataAccess.SignImageData.Delete(List);
        }
    }
}
