/*
 * Routes every operation on sj_photo_sfdj records straight to the same-named static method of
 * DataAccess.PhotoVerificationData, passing arguments and returning results unchanged. There are
 * no fields, so no state is shared between calls and no call must precede another here. A record
 * is keyed by yhid and sjid. Reads, writes and deletes mostly come in pairs, one for a single
 * model and one for a List.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
namespace BusinessLayer
{
    /// <summary>
    /// ҵ߼С
    /// </summary>
    public class PhotoVerificationService
    {
        /// <summary>
        /// ת
        /// </summary>
        /// <param name="dt">ݱ</param>
        /// <returns>еʵ弯</returns>
        public static List<DataModels.sj_photo_sfdj> GetModel(DataTable dt)
        {
            // Mapping from DataTable rows to models is left wholly to the data layer.
            return DataAccess.PhotoVerificationData.GetModel(dt);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static DataModels.sj_photo_sfdj GetModel(string yhid, string sjid)
        {
            // Swapping yhid and sjid compiles, since both are strings, but looks up a different
            // record.
            return DataAccess.PhotoVerificationData.GetModel(yhid, sjid);
        }

        /// <summary>
        /// ˲ѯ¼
        /// </summary>
        public static List<DataModels.sj_photo_sfdj> GetModelFilter(string yhid, string strWhere)
        {
            // The filter text is handed over as is, alongside the separate yhid.
            return DataAccess.PhotoVerificationData.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// ǷѾ
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            // Shares the yhid and sjid key order with GetModel and Delete.
            return DataAccess.PhotoVerificationData.Exists(yhid, sjid);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(DataModels.sj_photo_sfdj model)
        {
            DataAccess.PhotoVerificationData.Add(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(List<DataModels.sj_photo_sfdj> List)
        {
            // A bare null passed to Add does not compile, as both Add overloads can take it.
            DataAccess.PhotoVerificationData.Add(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(DataModels.sj_photo_sfdj model)
        {
            DataAccess.PhotoVerificationData.Update(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(List<DataModels.sj_photo_sfdj> List)
        {
            DataAccess.PhotoVerificationData.Update(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string AddSql(DataModels.sj_photo_sfdj model)
        {
            return DataAccess.PhotoVerificationData.AddSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList AddSql(List<DataModels.sj_photo_sfdj> List)
        {
            // For a list the data layer's ArrayList is returned; the one-model form returns a
            // string.
            return DataAccess.PhotoVerificationData.AddSql(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string UpdateSql(DataModels.sj_photo_sfdj model)
        {
            return DataAccess.PhotoVerificationData.UpdateSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.sj_photo_sfdj> List)
        {
            return DataAccess.PhotoVerificationData.UpdateSql(List);
        }

        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.sj_photo_sfdj model)
        {
            return DataAccess.PhotoVerificationData.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.sj_photo_sfdj> List)
        {
            // This list form returns one string, unlike the ArrayList from the AddSql and
            // UpdateSql list forms.
            return DataAccess.PhotoVerificationData.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            // Exceptions from the data layer pass through, since nothing here catches them.
            DataAccess.PhotoVerificationData.Delete(yhid, sjid);
        }
        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(List<DataModels.sj_photo_sfdj> List)
        {
            DataAccess.PhotoVerificationData.Delete(List);
        }
    }
}
