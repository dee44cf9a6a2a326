/*
 * Makes sj_photo_yzjl records available to other layers through static methods that each call the
 * same-named method of DataAccess.PhotoCheckLogData with the same arguments. Results come back
 * unchanged, and no fields exist, so there is no shared state and no required call order in this
 * class. A single record is keyed by three strings: yhid, dyb and dybid. Most operations exist in
 * a single-model form and a List form.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
namespace BusinessLayer
{
    /// <summary>
    /// ҵ߼С
    /// </summary>
    public class PhotoCheckLogService
    {
        /// <summary>
        /// ת
        /// </summary>
        /// <param name="dt">ݱ</param>
        /// <returns>еʵ弯</returns>
        public static List<DataModels.sj_photo_yzjl> GetModel(DataTable dt)
        {
            // This overload is taken for any DataTable argument; the data layer turns its rows
            // into models.
            return DataAccess.PhotoCheckLogData.GetModel(dt);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static DataModels.sj_photo_yzjl GetModel(string yhid, string dyb, string dybid)
        {
            // All three keys are strings, so any reordering of yhid, dyb and dybid compiles and
            // targets another record.
            return DataAccess.PhotoCheckLogData.GetModel(yhid, dyb, dybid);
        }

        /// <summary>
        /// ˲ѯ¼
        /// </summary>
        public static List<DataModels.sj_photo_yzjl> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is passed through as given; yhid is supplied separately from it.
            return DataAccess.PhotoCheckLogData.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// ǷѾ
        /// </summary>
        public static bool Exists(string yhid, string dyb, string dybid)
        {
            // Uses the same three-part key as GetModel and Delete, in the same order.
            return DataAccess.PhotoCheckLogData.Exists(yhid, dyb, dybid);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(DataModels.sj_photo_yzjl model)
        {
            DataAccess.PhotoCheckLogData.Add(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(List<DataModels.sj_photo_yzjl> List)
        {
            // Without a cast, Add(null) cannot compile because null matches both Add overloads.
            DataAccess.PhotoCheckLogData.Add(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(DataModels.sj_photo_yzjl model)
        {
            DataAccess.PhotoCheckLogData.Update(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(List<DataModels.sj_photo_yzjl> List)
        {
            DataAccess.PhotoCheckLogData.Update(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string AddSql(DataModels.sj_photo_yzjl model)
        {
            return DataAccess.PhotoCheckLogData.AddSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList AddSql(List<DataModels.sj_photo_yzjl> List)
        {
            // Returns an ArrayList for a list, in contrast with the single string from the
            // one-model AddSql.
            return DataAccess.PhotoCheckLogData.AddSql(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string UpdateSql(DataModels.sj_photo_yzjl model)
        {
            return DataAccess.PhotoCheckLogData.UpdateSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.sj_photo_yzjl> List)
        {
            return DataAccess.PhotoCheckLogData.UpdateSql(List);
        }

        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.sj_photo_yzjl model)
        {
            return DataAccess.PhotoCheckLogData.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.sj_photo_yzjl> List)
        {
            // Returns one string for the whole list, not an ArrayList like the AddSql and
            // UpdateSql List overloads.
            return DataAccess.PhotoCheckLogData.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(string yhid, string dyb, string dybid)
        {
            // Errors raised by the data layer are not caught here and reach the caller.
            DataAccess.PhotoCheckLogData.Delete(yhid, dyb, dybid);
        }
        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(List<DataModels.sj_photo_yzjl> List)
        {
            // Takes whole models rather than keys; Delete(null) binds here since the key overload
            // needs three arguments.
            DataAccess.PhotoCheckLogData.Delete(List);
        }
    }
}
