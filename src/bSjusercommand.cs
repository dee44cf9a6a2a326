/*
 * Provides static methods over sj_user_command records in bSjusercommand, each handing its
 * arguments unchanged to the same-named method of DataAccess.Sjusercommand and returning whatever
 * comes back. The class has no fields, so no state passes between calls and no order is enforced
 * here. A record is addressed by yhid and commandid. Most operations come in a single-model form
 * and a List form.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
namespace BusinessLayer
{
    /// <summary>
    /// ҵ߼С
    /// </summary>
    public class bSjusercommand
    {
        /// <summary>
        /// ת
        /// </summary>
        /// <param name="dt">ݱ</param>
        /// <returns>еʵ弯</returns>
        public static List<DataModels.sj_user_command> GetModel(DataTable dt)
        {
            // The data layer alone converts the DataTable rows into models.
            return DataAccess.Sjusercommand.GetModel(dt);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static DataModels.sj_user_command GetModel(string yhid, string commandid)
        {
            // As both keys are strings, swapping yhid and commandid still compiles and targets
            // another record.
            return DataAccess.Sjusercommand.GetModel(yhid, commandid);
        }

        /// <summary>
        /// ˲ѯ¼
        /// </summary>
        public static List<DataModels.sj_user_command> GetModelFilter(string yhid, string strWhere)
        {
            // The filter string is passed down exactly as given, alongside yhid.
            return DataAccess.Sjusercommand.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// ǷѾ
        /// </summary>
        public static bool Exists(string yhid, string commandid)
        {
            // The answer is fetched from the data layer on every call, since nothing is stored
            // here.
            return DataAccess.Sjusercommand.Exists(yhid, commandid);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(DataModels.sj_user_command model)
        {
            DataAccess.Sjusercommand.Add(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(List<DataModels.sj_user_command> List)
        {
            // A bare Add(null) is ambiguous between the two Add overloads and needs a cast.
            DataAccess.Sjusercommand.Add(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(DataModels.sj_user_command model)
        {
            DataAccess.Sjusercommand.Update(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(List<DataModels.sj_user_command> List)
        {
            DataAccess.Sjusercommand.Update(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string AddSql(DataModels.sj_user_command model)
        {
            return DataAccess.Sjusercommand.AddSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList AddSql(List<DataModels.sj_user_command> List)
        {
            // Returns an ArrayList for a list, whereas one model yields a string.
            return DataAccess.Sjusercommand.AddSql(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string UpdateSql(DataModels.sj_user_command model)
        {
            return DataAccess.Sjusercommand.UpdateSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.sj_user_command> List)
        {
            return DataAccess.Sjusercommand.UpdateSql(List);
        }

        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.sj_user_command model)
        {
            return DataAccess.Sjusercommand.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.sj_user_command> List)
        {
            // Returns a single string for the list, unlike the ArrayList from the AddSql and
            // UpdateSql list forms.
            return DataAccess.Sjusercommand.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(string yhid, string commandid)
        {
            // Exceptions raised by the data layer are not caught and reach the caller.
            DataAccess.Sjusercommand.Delete(yhid, commandid);
        }
        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(List<DataModels.sj_user_command> List)
        {
            DataAccess.Sjusercommand.Delete(List);
        }
    }
}
