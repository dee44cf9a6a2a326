/*
 * Gives static access to sj_link_user records through bSjlinkuser, whose methods each pass their
 * arguments unchanged to the same-named method of DataAccess.Sjlinkuser and return its result. The
 * class has no fields, so calls are independent and can be made in any order here. A record is
 * keyed by three strings: yhid, UserId and UserType. Most operations take either one model or a
 * List of models.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
namespace BusinessLayer
{
    /// <summary>
    /// ҵ߼С
    /// </summary>
    public class bSjlinkuser
    {
        /// <summary>
        /// ת
        /// </summary>
        /// <param name="dt">ݱ</param>
        /// <returns>еʵ弯</returns>
        public static List<DataModels.sj_link_user> GetModel(DataTable dt)
        {
            // This overload handles a DataTable; the data layer converts the rows.
            return DataAccess.Sjlinkuser.GetModel(dt);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static DataModels.sj_link_user GetModel(string yhid, string UserId, string UserType)
        {
            // The three keys are all strings, so swapping UserId and UserType compiles and asks
            // for a different record.
            return DataAccess.Sjlinkuser.GetModel(yhid, UserId, UserType);
        }

        /// <summary>
        /// ˲ѯ¼
        /// </summary>
        public static List<DataModels.sj_link_user> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is passed along exactly as given, with yhid as a separate argument.
            return DataAccess.Sjlinkuser.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// ǷѾ
        /// </summary>
        public static bool Exists(string yhid, string UserId, string UserType)
        {
            // Uses the same three-part key order as GetModel and Delete.
            return DataAccess.Sjlinkuser.Exists(yhid, UserId, UserType);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(DataModels.sj_link_user model)
        {
            DataAccess.Sjlinkuser.Add(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(List<DataModels.sj_link_user> List)
        {
            // Add(null) will not compile without a cast, because both overloads accept null.
            DataAccess.Sjlinkuser.Add(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(DataModels.sj_link_user model)
        {
            DataAccess.Sjlinkuser.Update(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(List<DataModels.sj_link_user> List)
        {
            DataAccess.Sjlinkuser.Update(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string AddSql(DataModels.sj_link_user model)
        {
            return DataAccess.Sjlinkuser.AddSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList AddSql(List<DataModels.sj_link_user> List)
        {
            // For a list the result is an ArrayList, not the single string of the one-model form.
            return DataAccess.Sjlinkuser.AddSql(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string UpdateSql(DataModels.sj_link_user model)
        {
            return DataAccess.Sjlinkuser.UpdateSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.sj_link_user> List)
        {
            return DataAccess.Sjlinkuser.UpdateSql(List);
        }

        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.sj_link_user model)
        {
            return DataAccess.Sjlinkuser.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.sj_link_user> List)
        {
            // Produces a single string for the list, unlike the ArrayList from the AddSql and
            // UpdateSql list forms.
            return DataAccess.Sjlinkuser.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(string yhid, string UserId, string UserType)
        {
            // Nothing catches exceptions here, so data layer failures propagate.
            DataAccess.Sjlinkuser.Delete(yhid, UserId, UserType);
        }
        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(List<DataModels.sj_link_user> List)
        {
            // Delete(null) binds to this overload, as the key form needs three arguments.
            DataAccess.Sjlinkuser.Delete(List);
        }
    }
}
